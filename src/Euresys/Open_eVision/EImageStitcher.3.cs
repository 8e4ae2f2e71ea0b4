/*
 * Forwards the image-stitching operations of a native stitcher object to unmanaged entry points,
 * with every method passing the object's own InternalValue handle first, so any stitching state
 * kept between calls lives in that native object rather than in managed fields. Each method
 * follows the same path: check reference arguments, turn managed objects into handles or pointer
 * vectors, log before and after the native call, and pass the returned pointer to
 * EException.CheckThrowFromIntPtr, which can raise a managed exception. Temporary unmanaged
 * vectors are registered with a DranelorDeleter scoped by a using block, so they are handed off
 * for disposal even when a check throws. Overloads with fewer arguments call separate native entry
 * points instead of filling defaults here.
 */
using CsWrapper;
using System;
using System.Runtime.InteropServices;

namespace Euresys.Open_eVision
{
    public partial class EImageStitcher : WrappedClass
    {
        /// <summary>
        /// Stitches a set of 8-bit grayscale images into output with an explicit grid layout. The
        /// images and regions arrays are each turned into an unmanaged vector of handles, and the
        /// output, grid dimensions, reference index and grid order go to the native function
        /// unchanged. referenceImageIndex is a signed int and rowCount and colCount are uint; none
        /// of them is range-checked here, so only the native side can reject an index outside the
        /// images array.
        /// </summary>
        public void StitchWithReferenceImage(EImageBW8[] images, ERegion[] regions, EImageBW8 output, int referenceImageIndex, uint rowCount, uint colCount, EStitchingGridOrder gridOrder)
        {
            // The deleter is disposed when this block exits, whether normally or through any of
            // the exceptions below. Vectors registered with it are therefore handed off for
            // disposal on every path.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                // A null array is rejected before any unmanaged vector is built, so this path
                // leaves nothing to clean up.
                if (images == null) throw new ArgumentException("Invalid argument 'images', null is not allowed.");
                // The vector is built from the managed array and its Size drives the fill loop
                // that follows. Its Buffer holds one pointer-sized slot per image.
                InternalStdVector extc_images = new InternalStdVector(images);
                // Registration comes straight after creation, so a later failure such as a null
                // regions array still leads to this vector's disposal.
                dranelorDeleter.AddForDeletion(new DelayedDisposer(() => { extc_images.Dispose(); }));
                // Size is cast to int for the loop counter. An empty images array gives Size 0, so
                // nothing is written and an empty vector is passed on.
                for (int i = 0; i < (int)extc_images.Size; i++)
                {
                    // Each slot receives the image's native handle at byte offset i * IntPtr.Size.
                    // With 8-byte pointers, for example, i = 2 writes at offset 16. A null element
                    // in images throws NullReferenceException here, before the native call is
                    // made.
                    Marshal.WriteIntPtr(extc_images.Buffer, (i * IntPtr.Size), images[i].InternalValue);
                }
                // This check runs after the images vector is already registered, so a null regions
                // argument still leaves that vector handed off to the deleter.
                if (regions == null) throw new ArgumentException("Invalid argument 'regions', null is not allowed.");
                // Filled in the same way as the images vector: one native region handle per slot,
                // and a null element throws at regions[i] before the call.
                InternalStdVector extc_regions = new InternalStdVector(regions);
                dranelorDeleter.AddForDeletion(new DelayedDisposer(() => { extc_regions.Dispose(); }));
                for (int i = 0; i < (int)extc_regions.Size; i++)
                {
                    Marshal.WriteIntPtr(extc_regions.Buffer, (i * IntPtr.Size), regions[i].InternalValue);
                }
                // The output image must exist because the native function writes the stitched
                // result into the image behind this handle.
                if (output == null) throw new ArgumentException("Invalid argument 'output', null is not allowed.");
                // Because of the check above, this always yields output.InternalValue and never
                // IntPtr.Zero.
                IntPtr extc_output = ((output == null) ? IntPtr.Zero : output.InternalValue);
                // EStitchingGridOrder is handled as an object with its own native handle. It is
                // checked and converted like any other reference argument.
                if (gridOrder == null) throw new ArgumentException("Invalid argument 'gridOrder', null is not allowed.");
                IntPtr extc_gridOrder = ((gridOrder == null) ? IntPtr.Zero : gridOrder.InternalValue);
                // The entry name is logged before the call and again after it. A log that shows
                // the first message without the second means the native call did not return.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Const");
                // Both vectors are passed by ref, so the native side receives the address of each
                // managed vector value. It does not receive a copy.
                IntPtr extcToReturn = ExternC.Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Const(InternalValue, ref extc_images, ref extc_regions, extc_output, referenceImageIndex, rowCount, colCount, extc_gridOrder);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Const");
                // This check runs inside the using block. If it throws, the vectors registered
                // above are still handed off for disposal as the block unwinds.
                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// Same marshalling as the seven-argument overload, but gridOrder is left out and a native
        /// entry that takes no grid-order argument is called instead.
        /// </summary>
        public void StitchWithReferenceImage(EImageBW8[] images, ERegion[] regions, EImageBW8 output, int referenceImageIndex, uint rowCount, uint colCount)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                // The same validation order applies: images, then regions, then output, with each
                // vector registered before the next check can throw.
                if (images == null) throw new ArgumentException("Invalid argument 'images', null is not allowed.");
                InternalStdVector extc_images = new InternalStdVector(images);
                dranelorDeleter.AddForDeletion(new DelayedDisposer(() => { extc_images.Dispose(); }));
                for (int i = 0; i < (int)extc_images.Size; i++)
                {
                    Marshal.WriteIntPtr(extc_images.Buffer, (i * IntPtr.Size), images[i].InternalValue);
                }
                if (regions == null) throw new ArgumentException("Invalid argument 'regions', null is not allowed.");
                InternalStdVector extc_regions = new InternalStdVector(regions);
                dranelorDeleter.AddForDeletion(new DelayedDisposer(() => { extc_regions.Dispose(); }));
                for (int i = 0; i < (int)extc_regions.Size; i++)
                {
                    Marshal.WriteIntPtr(extc_regions.Buffer, (i * IntPtr.Size), regions[i].InternalValue);
                }
                if (output == null) throw new ArgumentException("Invalid argument 'output', null is not allowed.");
                IntPtr extc_output = ((output == null) ? IntPtr.Zero : output.InternalValue);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const");
                IntPtr extcToReturn = ExternC.Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const(InternalValue, ref extc_images, ref extc_regions, extc_output, referenceImageIndex, rowCount, colCount);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// Gives only rowCount as a grid dimension. colCount and gridOrder are left out, and the
        /// native entry called takes neither.
        /// </summary>
        public void StitchWithReferenceImage(EImageBW8[] images, ERegion[] regions, EImageBW8 output, int referenceImageIndex, uint rowCount)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if (images == null) throw new ArgumentException("Invalid argument 'images', null is not allowed.");
                InternalStdVector extc_images = new InternalStdVector(images);
                dranelorDeleter.AddForDeletion(new DelayedDisposer(() => { extc_images.Dispose(); }));
                for (int i = 0; i < (int)extc_images.Size; i++)
                {
                    Marshal.WriteIntPtr(extc_images.Buffer, (i * IntPtr.Size), images[i].InternalValue);
                }
                if (regions == null) throw new ArgumentException("Invalid argument 'regions', null is not allowed.");
                InternalStdVector extc_regions = new InternalStdVector(regions);
                dranelorDeleter.AddForDeletion(new DelayedDisposer(() => { extc_regions.Dispose(); }));
                for (int i = 0; i < (int)extc_regions.Size; i++)
                {
                    Marshal.WriteIntPtr(extc_regions.Buffer, (i * IntPtr.Size), regions[i].InternalValue);
                }
                if (output == null) throw new ArgumentException("Invalid argument 'output', null is not allowed.");
                IntPtr extc_output = ((output == null) ? IntPtr.Zero : output.InternalValue);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_Const");
                IntPtr extcToReturn = ExternC.Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_Const(InternalValue, ref extc_images, ref extc_regions, extc_output, referenceImageIndex, rowCount);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// Passes only the images, regions, output and reference index. The grid layout is left
        /// entirely to the native entry called here.
        /// </summary>
        public void StitchWithReferenceImage(EImageBW8[] images, ERegion[] regions, EImageBW8 output, int referenceImageIndex)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if (images == null) throw new ArgumentException("Invalid argument 'images', null is not allowed.");
                InternalStdVector extc_images = new InternalStdVector(images);
                dranelorDeleter.AddForDeletion(new DelayedDisposer(() => { extc_images.Dispose(); }));
                for (int i = 0; i < (int)extc_images.Size; i++)
                {
                    Marshal.WriteIntPtr(extc_images.Buffer, (i * IntPtr.Size), images[i].InternalValue);
                }
                if (regions == null) throw new ArgumentException("Invalid argument 'regions', null is not allowed.");
                InternalStdVector extc_regions = new InternalStdVector(regions);
                dranelorDeleter.AddForDeletion(new DelayedDisposer(() => { extc_regions.Dispose(); }));
                for (int i = 0; i < (int)extc_regions.Size; i++)
                {
                    Marshal.WriteIntPtr(extc_regions.Buffer, (i * IntPtr.Size), regions[i].InternalValue);
                }
                if (output == null) throw new ArgumentException("Invalid argument 'output', null is not allowed.");
                IntPtr extc_output = ((output == null) ? IntPtr.Zero : output.InternalValue);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger32_Const");
                IntPtr extcToReturn = ExternC.Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger32_Const(InternalValue, ref extc_images, ref extc_regions, extc_output, referenceImageIndex);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger32_Const");
                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// Sends the image type, grid size and grid order to the native stitcher referenced by
        /// InternalValue. No images are involved, so no vectors are built and the deleter has
        /// nothing registered.
        /// </summary>
        public void StartIncrementalStitching(EImageType imageType, uint rowCount, uint colCount, EStitchingGridOrder gridOrder)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                // Only gridOrder is a reference argument here. imageType and both counts are value
                // types and are forwarded as they are.
                if (gridOrder == null) throw new ArgumentException("Invalid argument 'gridOrder', null is not allowed.");
                IntPtr extc_gridOrder = ((gridOrder == null) ? IntPtr.Zero : gridOrder.InternalValue);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_StartIncrementalStitching__Euresys_Open_eVision_EImageType_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Const");
                IntPtr extcToReturn = ExternC.Euresys_Open_eVision_EImageStitcher_StartIncrementalStitching__Euresys_Open_eVision_EImageType_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Const(InternalValue, imageType, rowCount, colCount, extc_gridOrder);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_StartIncrementalStitching__Euresys_Open_eVision_EImageType_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Const");
                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// Like the four-argument form without gridOrder, and it calls its own native entry.
        /// </summary>
        public void StartIncrementalStitching(EImageType imageType, uint rowCount, uint colCount)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                // With no reference arguments, the method does no validation and goes straight to
                // the logged native call.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_StartIncrementalStitching__Euresys_Open_eVision_EImageType_NewUnsignedInteger32_NewUnsignedInteger32_Const");
                IntPtr extcToReturn = ExternC.Euresys_Open_eVision_EImageStitcher_StartIncrementalStitching__Euresys_Open_eVision_EImageType_NewUnsignedInteger32_NewUnsignedInteger32_Const(InternalValue, imageType, rowCount, colCount);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_StartIncrementalStitching__Euresys_Open_eVision_EImageType_NewUnsignedInteger32_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// Gives rowCount as the only grid dimension. The omitted values are not supplied by this
        /// wrapper.
        /// </summary>
        public void StartIncrementalStitching(EImageType imageType, uint rowCount)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_StartIncrementalStitching__Euresys_Open_eVision_EImageType_NewUnsignedInteger32_Const");
                IntPtr extcToReturn = ExternC.Euresys_Open_eVision_EImageStitcher_StartIncrementalStitching__Euresys_Open_eVision_EImageType_NewUnsignedInteger32_Const(InternalValue, imageType, rowCount);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_StartIncrementalStitching__Euresys_Open_eVision_EImageType_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// Passes only the image type. Any grid settings are left to the native entry called here.
        /// </summary>
        public void StartIncrementalStitching(EImageType imageType)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_StartIncrementalStitching__Euresys_Open_eVision_EImageType_Const");
                IntPtr extcToReturn = ExternC.Euresys_Open_eVision_EImageStitcher_StartIncrementalStitching__Euresys_Open_eVision_EImageType_Const(InternalValue, imageType);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_StartIncrementalStitching__Euresys_Open_eVision_EImageType_Const");
                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// Passes a single 24-bit color image to the same native stitcher object. Like every method
        /// here, it depends on the state behind InternalValue and returns nothing.
        /// </summary>
        public void ProcessImage(EImageC24 image)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                // A null image is rejected before any native call, so the native object is left
                // untouched.
                if (image == null) throw new ArgumentException("Invalid argument 'image', null is not allowed.");
                IntPtr extc_image = ((image == null) ? IntPtr.Zero : image.InternalValue);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_ProcessImage__Euresys_Open_eVision_EImageC24ConstRef");
                IntPtr extcToReturn = ExternC.Euresys_Open_eVision_EImageStitcher_ProcessImage__Euresys_Open_eVision_EImageC24ConstRef(InternalValue, extc_image);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_ProcessImage__Euresys_Open_eVision_EImageC24ConstRef");
                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// The 8-bit grayscale counterpart of the color overload, routed to a separate native entry
        /// for that image type.
        /// </summary>
        public void ProcessImage(EImageBW8 image)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if (image == null) throw new ArgumentException("Invalid argument 'image', null is not allowed.");
                IntPtr extc_image = ((image == null) ? IntPtr.Zero : image.InternalValue);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_ProcessImage__Euresys_Open_eVision_EImageBW8ConstRef");
                IntPtr extcToReturn = ExternC.Euresys_Open_eVision_EImageStitcher_ProcessImage__Euresys_Open_eVision_EImageBW8ConstRef(InternalValue, extc_image);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_ProcessImage__Euresys_Open_eVision_EImageBW8ConstRef");
                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// Adds a region that goes with the color image. Both are checked for null in argument
        /// order, so a call with both null reports the image first.
        /// </summary>
        public void ProcessImage(EImageC24 image, ERegion region)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if (image == null) throw new ArgumentException("Invalid argument 'image', null is not allowed.");
                IntPtr extc_image = ((image == null) ? IntPtr.Zero : image.InternalValue);
                // The region's check only runs once the image has passed its own.
                if (region == null) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr extc_region = ((region == null) ? IntPtr.Zero : region.InternalValue);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_ProcessImage__Euresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_ERegionConstRef");
                IntPtr extcToReturn = ExternC.Euresys_Open_eVision_EImageStitcher_ProcessImage__Euresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_ERegionConstRef(InternalValue, extc_image, extc_region);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_ProcessImage__Euresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// The grayscale form with a region. The checks and the order of the native call are the
        /// same as in the color version.
        /// </summary>
        public void ProcessImage(EImageBW8 image, ERegion region)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if (image == null) throw new ArgumentException("Invalid argument 'image', null is not allowed.");
                IntPtr extc_image = ((image == null) ? IntPtr.Zero : image.InternalValue);
                if (region == null) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr extc_region = ((region == null) ? IntPtr.Zero : region.InternalValue);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_ProcessImage__Euresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_ERegionConstRef");
                IntPtr extcToReturn = ExternC.Euresys_Open_eVision_EImageStitcher_ProcessImage__Euresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_ERegionConstRef(InternalValue, extc_image, extc_region);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_ProcessImage__Euresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// Asks the native stitcher to write its result into a color output image. The wrapper does
        /// not resize or inspect output, so any mismatch is reported only through the check after
        /// the call.
        /// </summary>
        public void FinalizeIncrementalStitching(EImageC24 output)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if (output == null) throw new ArgumentException("Invalid argument 'output', null is not allowed.");
                IntPtr extc_output = ((output == null) ? IntPtr.Zero : output.InternalValue);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_FinalizeIncrementalStitching__Euresys_Open_eVision_EImageC24Ref");
                IntPtr extcToReturn = ExternC.Euresys_Open_eVision_EImageStitcher_FinalizeIncrementalStitching__Euresys_Open_eVision_EImageC24Ref(InternalValue, extc_output);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_FinalizeIncrementalStitching__Euresys_Open_eVision_EImageC24Ref");
                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// The grayscale counterpart. The result goes into the caller's existing EImageBW8, which
        /// is why null is refused.
        /// </summary>
        public void FinalizeIncrementalStitching(EImageBW8 output)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if (output == null) throw new ArgumentException("Invalid argument 'output', null is not allowed.");
                IntPtr extc_output = ((output == null) ? IntPtr.Zero : output.InternalValue);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_FinalizeIncrementalStitching__Euresys_Open_eVision_EImageBW8Ref");
                IntPtr extcToReturn = ExternC.Euresys_Open_eVision_EImageStitcher_FinalizeIncrementalStitching__Euresys_Open_eVision_EImageBW8Ref(InternalValue, extc_output);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_FinalizeIncrementalStitching__Euresys_Open_eVision_EImageBW8Ref");
                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// Draws through the given adapter, passing n through unchecked. Unlike the other reference
        /// arguments in this class, drawAdapter is not rejected when null. It reaches the native
        /// call as IntPtr.Zero.
        /// </summary>
        public void DrawPoints(EDrawAdapter drawAdapter, int n)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                // The conditional is what lets a null adapter through: null maps to IntPtr.Zero
                // instead of throwing ArgumentException.
                IntPtr extc_drawAdapter = ((drawAdapter == null) ? IntPtr.Zero : drawAdapter.InternalValue);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_DrawPoints__Euresys_Open_eVision_EDrawAdapterPtr_NewInteger32_Const");
                // Any problem with a zero adapter handle or an out-of-range n can surface only
                // through the returned pointer checked on the next line.
                IntPtr extcToReturn = ExternC.Euresys_Open_eVision_EImageStitcher_DrawPoints__Euresys_Open_eVision_EDrawAdapterPtr_NewInteger32_Const(InternalValue, extc_drawAdapter, n);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_DrawPoints__Euresys_Open_eVision_EDrawAdapterPtr_NewInteger32_Const");
                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// Draws through the adapter with the zoom and pan values forwarded unchanged as 32-bit
        /// floats. The shorter overloads drop trailing arguments, from panY back to zoomX.
        /// </summary>
        public void DrawTransformations(EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX, float panY)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                // As in DrawPoints, a null adapter is passed on as IntPtr.Zero rather than being
                // rejected here.
                IntPtr extc_drawAdapter = ((drawAdapter == null) ? IntPtr.Zero : drawAdapter.InternalValue);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_DrawTransformations__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                IntPtr extcToReturn = ExternC.Euresys_Open_eVision_EImageStitcher_DrawTransformations__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, extc_drawAdapter, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_DrawTransformations__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// Leaves out panY and calls a native entry that takes only three float arguments.
        /// </summary>
        public void DrawTransformations(EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                IntPtr extc_drawAdapter = ((drawAdapter == null) ? IntPtr.Zero : drawAdapter.InternalValue);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_DrawTransformations__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                IntPtr extcToReturn = ExternC.Euresys_Open_eVision_EImageStitcher_DrawTransformations__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, extc_drawAdapter, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_DrawTransformations__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// Leaves out both pan values, so only the two zoom factors reach the native side.
        /// </summary>
        public void DrawTransformations(EDrawAdapter drawAdapter, float zoomX, float zoomY)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                IntPtr extc_drawAdapter = ((drawAdapter == null) ? IntPtr.Zero : drawAdapter.InternalValue);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_DrawTransformations__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
                IntPtr extcToReturn = ExternC.Euresys_Open_eVision_EImageStitcher_DrawTransformations__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, extc_drawAdapter, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_DrawTransformations__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// Passes a single zoom factor. The wrapper does not copy it into a second axis; the native
        /// entry is given only zoomX.
        /// </summary>
        public void DrawTransformations(EDrawAdapter drawAdapter, float zoomX)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                IntPtr extc_drawAdapter = ((drawAdapter == null) ? IntPtr.Zero : drawAdapter.InternalValue);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_DrawTransformations__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
                IntPtr extcToReturn = ExternC.Euresys_Open_eVision_EImageStitcher_DrawTransformations__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const(InternalValue, extc_drawAdapter, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_DrawTransformations__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// Passes only the adapter. All zoom and pan handling is left to the native entry.
        /// </summary>
        public void DrawTransformations(EDrawAdapter drawAdapter)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                IntPtr extc_drawAdapter = ((drawAdapter == null) ? IntPtr.Zero : drawAdapter.InternalValue);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_DrawTransformations__Euresys_Open_eVision_EDrawAdapterPtr_Const");
                IntPtr extcToReturn = ExternC.Euresys_Open_eVision_EImageStitcher_DrawTransformations__Euresys_Open_eVision_EDrawAdapterPtr_Const(InternalValue, extc_drawAdapter);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_DrawTransformations__Euresys_Open_eVision_EDrawAdapterPtr_Const");
                EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }

        /// <summary>
        /// Returns a copy of a numeric matrix from the native stitcher as a flat managed double
        /// array, with n passed through unchecked. The array's length is whatever Size the native
        /// vector reports, so callers should not assume a fixed shape.
        /// </summary>
        public double[] GetMatrix(int n)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                // Declared without a value because the native function fills it through the out
                // parameter.
                InternalStdVector extc_mat;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_GetMatrix_StdVectorFloat64_NewInteger32_Const");
                // The native side creates the vector and returns it through out. The wrapper
                // registers it for disposal only after this call returns.
                IntPtr extcToReturn = ExternC.Euresys_Open_eVision_EImageStitcher_GetMatrix_StdVectorFloat64_NewInteger32_Const(InternalValue, out extc_mat, n);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_GetMatrix_StdVectorFloat64_NewInteger32_Const");
                // Registration comes before the error check, so the returned vector is handed off
                // for disposal even when the check throws.
                dranelorDeleter.AddForDeletion(new DelayedDisposer(() => { extc_mat.Dispose(); }));
                EException.CheckThrowFromIntPtr(extcToReturn);
                // The length comes from the native Size. A Size of 0 gives an empty array, and the
                // copies that follow move 0 bytes.
                double[] retVal = new double[extc_mat.Size];
                // For doubles this is Size * 8 bytes. For example, 9 elements give 72 bytes, which
                // is the exact amount read from the unmanaged buffer.
                int byteSize = Buffer.ByteLength(retVal);
                byte[] tmpArray = new byte[byteSize];
                // Marshal.Copy has no overload from an IntPtr straight into a byte count of a
                // double array, so the bytes are first copied into a byte array of the same size.
                System.Runtime.InteropServices.Marshal.Copy(extc_mat.Buffer, tmpArray, 0, byteSize);
                // Buffer.BlockCopy reinterprets those bytes as doubles in place, so each group of
                // 8 bytes becomes one element in native byte order.
                Buffer.BlockCopy(tmpArray, 0, retVal, 0, byteSize);
                // The returned array is a managed copy. It stays valid after the native vector is
                // disposed when the using block exits.
                return retVal;
            }
        }
    }
}
