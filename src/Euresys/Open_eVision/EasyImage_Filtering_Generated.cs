/*
 * Exposes sixteen static Median overloads on the partial EasyImage class. Each overload converts
 * its managed image, region and frame arguments into raw IntPtr handles and forwards them,
 * together with any kernel half-size values, to its own ExternC entry point. Every overload
 * follows the same order: open a DranelorDeleter scope, convert the arguments, reject a null
 * region or frame where the overload takes them, log, call native code, log again, and hand the
 * returned pointer to EException.CheckThrowFromIntPtr. The overloads share no state with each
 * other; they only use the same logger, ExternC class and exception helper.
 */
using System;
using CsWrapper;

namespace Euresys.Open_eVision {
   public static partial class EasyImage {
      /// <summary>
      /// This is the one overload with no region and no kernel sizes. Both images are EROIC24 and
      /// nothing is validated in managed code, so a null for either image reaches the native call
      /// as IntPtr.Zero instead of raising an exception here.
      /// </summary>
      public static void Median(EROIC24 sourceImage, EROIC24 destinationImage) {
         // The DranelorDeleter lives for the whole body, and its disposal runs when the block
         // exits. That happens last, after CheckThrowFromIntPtr, and it also happens if any step
         // inside throws.
         using( new DranelorDeleter() ) {
            // A null image becomes IntPtr.Zero. Otherwise the wrapper's InternalValue handle is
            // read once here, and that captured value is what the native side receives.
            IntPtr sourceImage_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            IntPtr destinationImage_ = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

            // The paired Debug lines bracket the native call. A log that shows this line without
            // the matching End line means the call did not return.
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
            // The native function returns a pointer instead of raising a managed exception itself.
            // The value is kept and only inspected after the End log line has been written.
            IntPtr exception_ = ExternC.Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr(sourceImage_, destinationImage_);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");

            // The returned pointer is examined while still inside the using block, so the
            // DranelorDeleter scope is still open at this point.
            EException.CheckThrowFromIntPtr( exception_ );
         }
      }

      /// <summary>
      /// This is the region-restricted BW8 overload with both kernel half-sizes given explicitly.
      /// The two UInt32 values are passed through unchanged with no range check, so zero or very
      /// large values are left entirely to the native code.
      /// </summary>
      public static void Median(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight) {
         using( new DranelorDeleter() ) {
            IntPtr sourceImage_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            // The region is checked before any logging or native call. A null region therefore
            // fails immediately with ArgumentException and the native function is never reached,
            // so the destination image is not touched.
            if (ReferenceEquals(region, null))
               throw new ArgumentException("Invalid argument 'region', null is not allowed.");

            IntPtr region_ = region == null ? IntPtr.Zero : region.InternalValue;
            // Unlike the region, a null destination is not rejected here. It is sent to the native
            // code as IntPtr.Zero.
            IntPtr destinationImage_ = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
            // The native call takes its arguments in the order source, region, destination, width
            // half-size, height half-size. Swapping the last two would still compile, because both
            // are UInt32.
            IntPtr exception_ = ExternC.Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(sourceImage_, region_, destinationImage_, halfOfKernelWidth, halfOfKernelHeight);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");

            EException.CheckThrowFromIntPtr( exception_ );
         }
      }

      /// <summary>
      /// This overload matches the previous one but has no height half-size. The wrapper does not
      /// fill one in; it calls a separate native entry point whose name ends in a single
      /// NewUnsignedInteger32, so the managed code supplies no height value at all.
      /// </summary>
      public static void Median(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage, UInt32 halfOfKernelWidth) {
         using( new DranelorDeleter() ) {
            IntPtr sourceImage_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            // This check follows the same rule as the other region overloads: a null region raises
            // ArgumentException before the native call is made.
            if (ReferenceEquals(region, null))
               throw new ArgumentException("Invalid argument 'region', null is not allowed.");

            IntPtr region_ = region == null ? IntPtr.Zero : region.InternalValue;
            IntPtr destinationImage_ = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
            // Only four arguments cross the boundary here, and halfOfKernelWidth is the only size
            // value among them.
            IntPtr exception_ = ExternC.Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32(sourceImage_, region_, destinationImage_, halfOfKernelWidth);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");

            EException.CheckThrowFromIntPtr( exception_ );
         }
      }

      /// <summary>
      /// With no kernel arguments, this overload passes just the three handles to native code and
      /// no kernel size of any kind.
      /// </summary>
      public static void Median(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage) {
         using( new DranelorDeleter() ) {
            IntPtr sourceImage_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            // The exception raised is ArgumentException, not ArgumentNullException. A caller that
            // catches only ArgumentNullException will not catch this one.
            if (ReferenceEquals(region, null))
               throw new ArgumentException("Invalid argument 'region', null is not allowed.");

            IntPtr region_ = region == null ? IntPtr.Zero : region.InternalValue;
            IntPtr destinationImage_ = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");
            // The native function name encodes the parameter types. Each overload must therefore
            // call the entry point whose suffix matches its own argument list, or the arguments
            // will not line up with what the native side expects.
            IntPtr exception_ = ExternC.Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr(sourceImage_, region_, destinationImage_);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");

            EException.CheckThrowFromIntPtr( exception_ );
         }
      }

      /// <summary>
      /// The BW16 group repeats the three BW8 region variants. Only the image type and the
      /// entry-point names differ; the validation, logging and argument order are the same.
      /// </summary>
      public static void Median(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight) {
         using( new DranelorDeleter() ) {
            IntPtr sourceImage_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            // ReferenceEquals is used for the null test, so an overloaded equality operator on
            // ERegion, if one exists, plays no part in this check.
            if (ReferenceEquals(region, null))
               throw new ArgumentException("Invalid argument 'region', null is not allowed.");

            IntPtr region_ = region == null ? IntPtr.Zero : region.InternalValue;
            IntPtr destinationImage_ = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
            // The argument order matches the BW8 two-size variant: source, region, destination,
            // width half-size, height half-size.
            IntPtr exception_ = ExternC.Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32(sourceImage_, region_, destinationImage_, halfOfKernelWidth, halfOfKernelHeight);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");

            EException.CheckThrowFromIntPtr( exception_ );
         }
      }

      /// <summary>
      /// This is the BW16 overload with only a width half-size. As with the BW8 version, no height
      /// value is derived in managed code.
      /// </summary>
      public static void Median(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage, UInt32 halfOfKernelWidth) {
         using( new DranelorDeleter() ) {
            IntPtr sourceImage_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            if (ReferenceEquals(region, null))
               throw new ArgumentException("Invalid argument 'region', null is not allowed.");

            IntPtr region_ = region == null ? IntPtr.Zero : region.InternalValue;
            IntPtr destinationImage_ = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
            // Four arguments are passed here, and halfOfKernelWidth is forwarded unchanged as the
            // last one.
            IntPtr exception_ = ExternC.Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32(sourceImage_, region_, destinationImage_, halfOfKernelWidth);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");

            EException.CheckThrowFromIntPtr( exception_ );
         }
      }

      /// <summary>
      /// This BW16 region overload has no kernel sizes; only the three handles go to native code.
      /// </summary>
      public static void Median(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage) {
         using( new DranelorDeleter() ) {
            IntPtr sourceImage_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            if (ReferenceEquals(region, null))
               throw new ArgumentException("Invalid argument 'region', null is not allowed.");

            IntPtr region_ = region == null ? IntPtr.Zero : region.InternalValue;
            IntPtr destinationImage_ = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

            // The Debug text is the exact entry-point name, so a log line can be matched to the
            // overload that produced it.
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");
            IntPtr exception_ = ExternC.Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr(sourceImage_, region_, destinationImage_);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");

            // As in every overload, the native result is checked only after logging, so the End
            // line is written even when the check goes on to throw.
            EException.CheckThrowFromIntPtr( exception_ );
         }
      }

      /// <summary>
      /// The C24 region group mirrors the BW8 and BW16 ones, with colour images on both sides and
      /// the same required, non-null region.
      /// </summary>
      public static void Median(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight) {
         using( new DranelorDeleter() ) {
            IntPtr sourceImage_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            // The null region check runs before the destination handle is read. A call with a null
            // region and a null destination therefore reports only the region.
            if (ReferenceEquals(region, null))
               throw new ArgumentException("Invalid argument 'region', null is not allowed.");

            IntPtr region_ = region == null ? IntPtr.Zero : region.InternalValue;
            IntPtr destinationImage_ = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
            // The two kernel half-sizes are forwarded unchanged, with the width before the height.
            IntPtr exception_ = ExternC.Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32(sourceImage_, region_, destinationImage_, halfOfKernelWidth, halfOfKernelHeight);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");

            EException.CheckThrowFromIntPtr( exception_ );
         }
      }

      /// <summary>
      /// This is the C24 region overload with only a width half-size. It maps to its own native
      /// entry point, not to the two-size one with a filled-in height.
      /// </summary>
      public static void Median(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage, UInt32 halfOfKernelWidth) {
         using( new DranelorDeleter() ) {
            IntPtr sourceImage_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            if (ReferenceEquals(region, null))
               throw new ArgumentException("Invalid argument 'region', null is not allowed.");

            IntPtr region_ = region == null ? IntPtr.Zero : region.InternalValue;
            IntPtr destinationImage_ = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
            // Four arguments are passed here, with halfOfKernelWidth as the last one.
            IntPtr exception_ = ExternC.Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32(sourceImage_, region_, destinationImage_, halfOfKernelWidth);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");

            EException.CheckThrowFromIntPtr( exception_ );
         }
      }

      /// <summary>
      /// This C24 region overload has no kernel sizes and passes just the source, region and
      /// destination handles.
      /// </summary>
      public static void Median(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage) {
         using( new DranelorDeleter() ) {
            IntPtr sourceImage_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            if (ReferenceEquals(region, null))
               throw new ArgumentException("Invalid argument 'region', null is not allowed.");

            IntPtr region_ = region == null ? IntPtr.Zero : region.InternalValue;
            IntPtr destinationImage_ = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
            IntPtr exception_ = ExternC.Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr(sourceImage_, region_, destinationImage_);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");

            // This is the last of the region-only overloads. Its native result is checked in the
            // same place as in the others: inside the using block, after the End log line.
            EException.CheckThrowFromIntPtr( exception_ );
         }
      }

      /// <summary>
      /// The frame variants add an EFrame argument after the region. Both are required, and the
      /// region is checked first, so if both are null the exception message names the region.
      /// </summary>
      public static void Median(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight) {
         using( new DranelorDeleter() ) {
            IntPtr sourceImage_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            if (ReferenceEquals(region, null))
               throw new ArgumentException("Invalid argument 'region', null is not allowed.");

            IntPtr region_ = region == null ? IntPtr.Zero : region.InternalValue;
            // The frame is validated after the region's handle has been taken, but still before
            // any native work. A failure here leaves nothing to undo beyond the DranelorDeleter
            // scope.
            if (ReferenceEquals(frame, null))
               throw new ArgumentException("Invalid argument 'frame', null is not allowed.");

            IntPtr frame_ = frame == null ? IntPtr.Zero : frame.InternalValue;
            IntPtr destinationImage_ = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
            // Six arguments are passed in the order source, region, frame, destination, width
            // half-size, height half-size. The frame sits between the region and the destination,
            // not at the end.
            IntPtr exception_ = ExternC.Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(sourceImage_, region_, frame_, destinationImage_, halfOfKernelWidth, halfOfKernelHeight);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");

            EException.CheckThrowFromIntPtr( exception_ );
         }
      }

      /// <summary>
      /// This BW8 frame overload takes only a width half-size. Its native entry point differs from
      /// the two-size one only in the number of trailing UInt32 arguments.
      /// </summary>
      public static void Median(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, UInt32 halfOfKernelWidth) {
         using( new DranelorDeleter() ) {
            IntPtr sourceImage_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            if (ReferenceEquals(region, null))
               throw new ArgumentException("Invalid argument 'region', null is not allowed.");

            IntPtr region_ = region == null ? IntPtr.Zero : region.InternalValue;
            // The frame check uses the same ArgumentException form as the region check, so callers
            // cannot tell the two failures apart by exception type, only by message.
            if (ReferenceEquals(frame, null))
               throw new ArgumentException("Invalid argument 'frame', null is not allowed.");

            IntPtr frame_ = frame == null ? IntPtr.Zero : frame.InternalValue;
            IntPtr destinationImage_ = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
            // Five arguments are passed here, with halfOfKernelWidth last, after the destination.
            IntPtr exception_ = ExternC.Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32(sourceImage_, region_, frame_, destinationImage_, halfOfKernelWidth);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");

            EException.CheckThrowFromIntPtr( exception_ );
         }
      }

      /// <summary>
      /// This BW8 frame overload has no kernel sizes. The region and frame must both be non-null,
      /// while the images may still be null and are passed on as IntPtr.Zero.
      /// </summary>
      public static void Median(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage) {
         using( new DranelorDeleter() ) {
            IntPtr sourceImage_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            if (ReferenceEquals(region, null))
               throw new ArgumentException("Invalid argument 'region', null is not allowed.");

            IntPtr region_ = region == null ? IntPtr.Zero : region.InternalValue;
            if (ReferenceEquals(frame, null))
               throw new ArgumentException("Invalid argument 'frame', null is not allowed.");

            IntPtr frame_ = frame == null ? IntPtr.Zero : frame.InternalValue;
            IntPtr destinationImage_ = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
            // The frame handle is passed third, matching the EFrameConstRef position in the
            // entry-point name.
            IntPtr exception_ = ExternC.Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr(sourceImage_, region_, frame_, destinationImage_);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");

            EException.CheckThrowFromIntPtr( exception_ );
         }
      }

      /// <summary>
      /// Only BW8 and BW16 accept an EFrame in this class; there is no EROIC24 overload that takes
      /// a frame.
      /// </summary>
      public static void Median(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight) {
         using( new DranelorDeleter() ) {
            IntPtr sourceImage_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            if (ReferenceEquals(region, null))
               throw new ArgumentException("Invalid argument 'region', null is not allowed.");

            IntPtr region_ = region == null ? IntPtr.Zero : region.InternalValue;
            // As in the BW8 frame overloads, a null frame is rejected only after the region has
            // passed its own check.
            if (ReferenceEquals(frame, null))
               throw new ArgumentException("Invalid argument 'frame', null is not allowed.");

            IntPtr frame_ = frame == null ? IntPtr.Zero : frame.InternalValue;
            IntPtr destinationImage_ = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
            // The six BW16 arguments follow the same order as the BW8 frame version: source,
            // region, frame, destination, width, height.
            IntPtr exception_ = ExternC.Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32(sourceImage_, region_, frame_, destinationImage_, halfOfKernelWidth, halfOfKernelHeight);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");

            EException.CheckThrowFromIntPtr( exception_ );
         }
      }

      /// <summary>
      /// This BW16 frame overload takes only a width half-size, which is forwarded unchanged as the
      /// final argument.
      /// </summary>
      public static void Median(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage, UInt32 halfOfKernelWidth) {
         using( new DranelorDeleter() ) {
            IntPtr sourceImage_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            if (ReferenceEquals(region, null))
               throw new ArgumentException("Invalid argument 'region', null is not allowed.");

            IntPtr region_ = region == null ? IntPtr.Zero : region.InternalValue;
            if (ReferenceEquals(frame, null))
               throw new ArgumentException("Invalid argument 'frame', null is not allowed.");

            IntPtr frame_ = frame == null ? IntPtr.Zero : frame.InternalValue;
            IntPtr destinationImage_ = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
            // The native entry point here ends in a single NewUnsignedInteger32, matching the
            // single size parameter of this overload.
            IntPtr exception_ = ExternC.Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32(sourceImage_, region_, frame_, destinationImage_, halfOfKernelWidth);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");

            EException.CheckThrowFromIntPtr( exception_ );
         }
      }

      /// <summary>
      /// This last overload takes a BW16 source and destination plus a required region and frame,
      /// and passes no kernel size.
      /// </summary>
      public static void Median(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage) {
         using( new DranelorDeleter() ) {
            IntPtr sourceImage_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            if (ReferenceEquals(region, null))
               throw new ArgumentException("Invalid argument 'region', null is not allowed.");

            IntPtr region_ = region == null ? IntPtr.Zero : region.InternalValue;
            if (ReferenceEquals(frame, null))
               throw new ArgumentException("Invalid argument 'frame', null is not allowed.");

            IntPtr frame_ = frame == null ? IntPtr.Zero : frame.InternalValue;
            IntPtr destinationImage_ = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");
            // Four handles are passed in the order source, region, frame, destination.
            IntPtr exception_ = ExternC.Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr(sourceImage_, region_, frame_, destinationImage_);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");

            // The result check closes the DranelorDeleter scope in the same way as every other
            // overload: disposal follows this call whether or not it throws.
            EException.CheckThrowFromIntPtr( exception_ );
         }
      }
   }
}
