/*
 * Passes ConvolLowpass1 and ConvolLowpass2 calls through to native entry points in
 * CsWrapper.ExternC. There is one overload for each mix of image type (EROIC24, EROIBW8 or
 * EROIBW16) and optional ERegion, EFrame and destination image. Each method opens a
 * CsWrapper.DranelorDeleter in a using block, rejects a null region or frame with
 * ArgumentException when the overload takes one, and swaps each managed argument for its
 * InternalValue handle, with IntPtr.Zero for a null image. It then writes a debug line, calls the
 * native function, writes a second debug line and hands the returned pointer to
 * EException.CheckThrowFromIntPtr. The class declares no fields here, so calls share no state, and
 * the only required order is the order of steps inside each method.
 */
using System;

namespace Euresys.Open_eVision {
    public static partial class EasyImage {
        /// <summary>
        /// Runs ConvolLowpass1 on an EROIC24 source with a region, a frame and a destination.
        /// region and frame must be non-null; either image may be null and then goes to the native
        /// side as IntPtr.Zero. For example, ConvolLowpass1(src, reg, null, dst) reads
        /// src.InternalValue and reg.InternalValue, then throws ArgumentException naming 'frame'
        /// before any log line or native call.
        /// </summary>
        public static void ConvolLowpass1(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage)
        {
            // Every later step sits inside this using block, so the deleter's Dispose runs on
            // every exit: normal return, the ArgumentException for a null region or frame, or an
            // exception raised while exn is checked.
            using (new CsWrapper.DranelorDeleter())
            {
                // sourceImage is not checked, so a null source becomes IntPtr.Zero. The static
                // Object.Equals(region, null) returns true for a null reference without calling
                // any == operator the type may define. The message names the argument, so callers
                // can tell which one failed.
                var wrapped_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;if (Object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                // frame is checked only after region, so when both are null the exception names
                // region.
                var wrapped_region = region == null ? IntPtr.Zero : region.InternalValue;if (Object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                // The four handles go to the native call in the order source, region, frame,
                // destination. The first debug line is written just before the call and the second
                // as soon as it returns, before exn is checked. A log holding only the first line
                // therefore means the native call never came back, and a call that returns an
                // error still writes the second line. The logged strings are literals and do not
                // change if the extern is renamed.
                var wrapped_frame = frame == null ? IntPtr.Zero : frame.InternalValue;var wrapped_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr"); IntPtr exn = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr(wrapped_sourceImage,wrapped_region,wrapped_frame,wrapped_destinationImage); CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");
                // exn, the pointer the native call returns, is checked while still inside the
                // using block, so the deleter has not yet been disposed. No value is returned to
                // the caller, so the outcome shows only through this check.
                EException.CheckThrowFromIntPtr(exn);

            }
            
        }

        /// <summary>
        /// Same steps as the four-argument ConvolLowpass1 overload, but with no destination. The
        /// native entry point receives only the source, region and frame handles. region and frame
        /// must be non-null; a null sourceImage is passed as IntPtr.Zero.
        /// </summary>
        public static void ConvolLowpass1(EROIC24 sourceImage, ERegion region, EFrame frame)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var wrapped_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;if (Object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                var wrapped_region = region == null ? IntPtr.Zero : region.InternalValue;if (Object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                // The three-parameter extern is chosen here. If the extern's name changes, both
                // debug strings must be edited by hand to keep logs searchable.
                var wrapped_frame = frame == null ? IntPtr.Zero : frame.InternalValue;CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef"); IntPtr exn =  CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(wrapped_sourceImage,wrapped_region,wrapped_frame); CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                // Runs inside the using block, as in the four-argument form, so Dispose still
                // follows if this check throws.
                EException.CheckThrowFromIntPtr(exn);

            }
            
        }

        /// <summary>
        /// The simplest ConvolLowpass2 form, source and destination both EROIBW8. No argument is
        /// validated, so null for either image does not throw here and reaches the native call as
        /// IntPtr.Zero. The only check after the call is the one on exn.
        /// </summary>
        public static void ConvolLowpass2(EROIBW8 sourceImage, EROIBW8 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // Both handles are read before the first log line. An exception raised while
                // reading InternalValue would therefore come before anything is logged.
                var wrapped_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;var wrapped_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr"); IntPtr exn = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr(wrapped_sourceImage,wrapped_destinationImage); CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(exn);

            }
            
        }

        /// <summary>
        /// Source-only EROIBW8 form with no region, frame or destination, so there is nothing to
        /// validate. ConvolLowpass2(null) calls the one-parameter native function with IntPtr.Zero.
        /// </summary>
        public static void ConvolLowpass2(EROIBW8 sourceImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // One handle is passed. Neither the log strings nor the extern name carry a
                // destination part, which tells this call apart from the two-image form.
                var wrapped_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW8Ptr"); IntPtr exn = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW8Ptr(wrapped_sourceImage); CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(exn);

            }
            
        }

        /// <summary>
        /// EROIBW16 counterpart of the EROIBW8 source-and-destination form, with the same unchecked
        /// path. The compiler chooses among these overloads by the static types of the arguments,
        /// so two EROIBW16 values land here.
        /// </summary>
        public static void ConvolLowpass2(EROIBW16 sourceImage, EROIBW16 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // The extern's name has the EROIBW16Ptr part twice, once for the source and once
                // for the destination, in the same order as the arguments.
                var wrapped_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;var wrapped_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr"); IntPtr exn = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr(wrapped_sourceImage,wrapped_destinationImage); CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(exn);

            }
            
        }

        /// <summary>
        /// Source-only EROIBW16 form. Like its EROIBW8 twin it makes no null checks and passes a
        /// single handle.
        /// </summary>
        public static void ConvolLowpass2(EROIBW16 sourceImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var wrapped_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW16Ptr"); IntPtr exn = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW16Ptr(wrapped_sourceImage); CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(exn);

            }
            
        }

        /// <summary>
        /// EROIC24 source-and-destination form on the same unchecked path: each null image becomes
        /// IntPtr.Zero before the two-handle native call.
        /// </summary>
        public static void ConvolLowpass2(EROIC24 sourceImage, EROIC24 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var wrapped_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;var wrapped_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr"); IntPtr exn = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr(wrapped_sourceImage,wrapped_destinationImage); CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(exn);

            }
            
        }

        /// <summary>
        /// Source-only EROIC24 form. A null sourceImage is sent as IntPtr.Zero, and exn is checked
        /// in the same way as in the other overloads.
        /// </summary>
        public static void ConvolLowpass2(EROIC24 sourceImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var wrapped_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIC24Ptr"); IntPtr exn = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIC24Ptr(wrapped_sourceImage); CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(exn);

            }
            
        }

        /// <summary>
        /// Adds a region to the EROIBW8 source-and-destination form, and only region is validated.
        /// Its check comes after sourceImage's handle is read but before destinationImage's, so
        /// ConvolLowpass2(src, null, dst) throws without reading dst.InternalValue and without
        /// logging.
        /// </summary>
        public static void ConvolLowpass2(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var wrapped_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;if (Object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                // Handles go out in parameter order: source, region, destination. In the extern's
                // name the region is marked ConstRef and the images Ptr, which matches which
                // arguments this wrapper lets be null.
                var wrapped_region = region == null ? IntPtr.Zero : region.InternalValue;var wrapped_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr"); IntPtr exn = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr(wrapped_sourceImage,wrapped_region,wrapped_destinationImage); CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(exn);

            }
            
        }

        /// <summary>
        /// Region form for EROIBW8 with no destination. A null region throws ArgumentException
        /// inside the using block, so the deleter is still disposed on that path.
        /// </summary>
        public static void ConvolLowpass2(EROIBW8 sourceImage, ERegion region)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var wrapped_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;if (Object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                // Two handles, source then region, go to the two-parameter extern.
                var wrapped_region = region == null ? IntPtr.Zero : region.InternalValue;CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef"); IntPtr exn = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef(wrapped_sourceImage,wrapped_region); CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(exn);

            }
            
        }

        /// <summary>
        /// EROIBW16 version of the region-and-destination form. region is the only argument that
        /// can make this method throw before the native call.
        /// </summary>
        public static void ConvolLowpass2(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var wrapped_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;if (Object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                // destinationImage is read only after region passes its check, as in the EROIBW8
                // version.
                var wrapped_region = region == null ? IntPtr.Zero : region.InternalValue;var wrapped_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr"); IntPtr exn = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr(wrapped_sourceImage,wrapped_region,wrapped_destinationImage); CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(exn);

            }
            
        }

        /// <summary>
        /// EROIBW16 region form without destination. A null sourceImage with a valid region still
        /// reaches the native call, as IntPtr.Zero.
        /// </summary>
        public static void ConvolLowpass2(EROIBW16 sourceImage, ERegion region)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var wrapped_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;if (Object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                var wrapped_region = region == null ? IntPtr.Zero : region.InternalValue;CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef"); IntPtr exn = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef(wrapped_sourceImage,wrapped_region); CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(exn);

            }
            
        }

        /// <summary>
        /// EROIC24 region-and-destination form. It follows the same steps as the EROIBW8 and
        /// EROIBW16 versions and differs only in the image type in the extern's name.
        /// </summary>
        public static void ConvolLowpass2(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var wrapped_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;if (Object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                var wrapped_region = region == null ? IntPtr.Zero : region.InternalValue;var wrapped_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr"); IntPtr exn = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr(wrapped_sourceImage,wrapped_region,wrapped_destinationImage); CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(exn);

            }
            
        }

        /// <summary>
        /// EROIC24 region form without destination. Exactly two handles are passed, and only region
        /// is checked.
        /// </summary>
        public static void ConvolLowpass2(EROIC24 sourceImage, ERegion region)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var wrapped_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;if (Object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                // The log strings and the extern differ from the region-and-destination form only
                // by the missing trailing EROIC24Ptr part, so edits must keep the two methods
                // apart.
                var wrapped_region = region == null ? IntPtr.Zero : region.InternalValue;CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef"); IntPtr exn = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef(wrapped_sourceImage,wrapped_region); CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(exn);

            }
            
        }

        /// <summary>
        /// EROIBW8 form taking region, frame and destination, the ConvolLowpass2 counterpart of the
        /// first ConvolLowpass1 overload. region is checked before frame, and neither image is
        /// checked.
        /// </summary>
        public static void ConvolLowpass2(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var wrapped_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;if (Object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                // If region passes, frame is checked next. ConvolLowpass2(src, reg, null, dst)
                // throws ArgumentException naming 'frame' after reading src and reg, but before
                // dst is read or any log line is written.
                var wrapped_region = region == null ? IntPtr.Zero : region.InternalValue;if (Object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                // The four handles go to the native call in the order source, region, frame,
                // destination, the same order as the extern's name.
                var wrapped_frame = frame == null ? IntPtr.Zero : frame.InternalValue;var wrapped_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr"); IntPtr exn = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr(wrapped_sourceImage,wrapped_region,wrapped_frame,wrapped_destinationImage); CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(exn);

            }
            
        }

        /// <summary>
        /// EROIBW8 region-and-frame form with no destination. Three handles are passed, and region
        /// and frame must both be non-null.
        /// </summary>
        public static void ConvolLowpass2(EROIBW8 sourceImage, ERegion region, EFrame frame)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var wrapped_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;if (Object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                var wrapped_region = region == null ? IntPtr.Zero : region.InternalValue;if (Object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                var wrapped_frame = frame == null ? IntPtr.Zero : frame.InternalValue;CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef"); IntPtr exn = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(wrapped_sourceImage,wrapped_region,wrapped_frame); CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(exn);

            }
            
        }

        /// <summary>
        /// EROIBW16 form with region, frame and destination. It applies the same checks in the same
        /// order as the EROIBW8 form, so a null region is reported before a null frame.
        /// </summary>
        public static void ConvolLowpass2(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var wrapped_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;if (Object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                var wrapped_region = region == null ? IntPtr.Zero : region.InternalValue;if (Object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                // destinationImage may be null and then goes to the native side as IntPtr.Zero,
                // even though region and frame may not be null.
                var wrapped_frame = frame == null ? IntPtr.Zero : frame.InternalValue;var wrapped_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr"); IntPtr exn = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr(wrapped_sourceImage,wrapped_region,wrapped_frame,wrapped_destinationImage); CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(exn);

            }
            
        }

        /// <summary>
        /// EROIBW16 region-and-frame form without destination. Three handles are passed, and both
        /// object arguments are required.
        /// </summary>
        public static void ConvolLowpass2(EROIBW16 sourceImage, ERegion region, EFrame frame)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var wrapped_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;if (Object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                var wrapped_region = region == null ? IntPtr.Zero : region.InternalValue;if (Object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                var wrapped_frame = frame == null ? IntPtr.Zero : frame.InternalValue;CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef"); IntPtr exn = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(wrapped_sourceImage,wrapped_region,wrapped_frame); CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(exn);

            }
            
        }

        /// <summary>
        /// EROIC24 ConvolLowpass2 form with region, frame and destination. Its checks, handle order
        /// and logging match the EROIC24 ConvolLowpass1 overload; only the extern called differs.
        /// </summary>
        public static void ConvolLowpass2(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var wrapped_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;if (Object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                var wrapped_region = region == null ? IntPtr.Zero : region.InternalValue;if (Object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                var wrapped_frame = frame == null ? IntPtr.Zero : frame.InternalValue;var wrapped_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr"); IntPtr exn = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr(wrapped_sourceImage,wrapped_region,wrapped_frame,wrapped_destinationImage); CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");
                // exn is checked inside the using block, as in every overload here, so Dispose
                // follows the check whether it returns or throws.
                EException.CheckThrowFromIntPtr(exn);

            }
            
        }

        /// <summary>
        /// EROIC24 region-and-frame form without destination, the ConvolLowpass2 counterpart of the
        /// three-argument ConvolLowpass1. region and frame must be non-null; a null source is sent
        /// as IntPtr.Zero.
        /// </summary>
        public static void ConvolLowpass2(EROIC24 sourceImage, ERegion region, EFrame frame)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var wrapped_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;if (Object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                var wrapped_region = region == null ? IntPtr.Zero : region.InternalValue;if (Object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                // Source, region and frame handles go to the three-parameter extern, with a debug
                // line on each side of the call.
                var wrapped_frame = frame == null ? IntPtr.Zero : frame.InternalValue;CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef"); IntPtr exn = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(wrapped_sourceImage,wrapped_region,wrapped_frame); CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(exn);

            }
            
        }


    }
}
