/*
 * Exposes part of the static EasyImage class as thin wrappers, named Uniformize,
 * SetRecursiveAverageLUT, RecursiveAverage and Threshold, around native entry points in
 * CsWrapper.ExternC. Each method follows the same sequence: open a CsWrapper.DranelorDeleter
 * scope, turn each wrapper-object argument into its InternalValue handle, write a debug log line,
 * call the native function, log again, and pass the returned pointer to
 * EException.CheckThrowFromIntPtr. Plain values such as pixels, thresholds and floats go to the
 * native call unchanged. No state is kept between calls. SetRecursiveAverageLUT and
 * RecursiveAverage both take an EBW16Vector, so a caller can pass the same lookup-table object to
 * both.
 */
namespace Euresys.Open_eVision
{
    public static partial class EasyImage
    {
        /// <summary>
        /// Uniformize for 16-bit gray images. Both a single reference pixel and a reference vector
        /// are accepted for the light side and for the dark side. The wrapper passes all four to
        /// one native entry point and does not choose between them, so any choice between pixel and
        /// vector is made natively. It returns nothing, so any result can only appear in
        /// destinationImage, and failures surface only as exceptions from the final check.
        /// </summary>
        public static void Uniformize(EROIBW16 sourceImage, EBW16 pixelLightReference, EBW16Vector vectorOfPixelLightReference, EBW16 pixelDarkReference, EBW16Vector vectorOfPixelDarkReference, EROIBW16 destinationImage)
        {
            // The using block scopes a CsWrapper.DranelorDeleter around the whole native call. It is
            // disposed on every exit path, including the ArgumentException and EException throws
            // inside the block.
            using (new CsWrapper.DranelorDeleter())
            {
                // A null image is not rejected here; it becomes IntPtr.Zero, and the native
                // function decides what a zero handle means. Only the region and frame arguments
                // of the Threshold overloads get a managed null check in this file.
                var sourceImage_native = System.IntPtr.Zero;
                if(sourceImage != null)
                    sourceImage_native = sourceImage.InternalValue;
                // The light and dark reference vectors follow the same rule: a null vector becomes
                // a zero handle, so a caller can leave out either vector without a managed
                // exception.
                var vectorOfPixelLightReference_native = System.IntPtr.Zero;
                if(vectorOfPixelLightReference != null)
                    vectorOfPixelLightReference_native = vectorOfPixelLightReference.InternalValue;
                var vectorOfPixelDarkReference_native = System.IntPtr.Zero;
                if(vectorOfPixelDarkReference != null)
                    vectorOfPixelDarkReference_native = vectorOfPixelDarkReference.InternalValue;
                var destinationImage_native = System.IntPtr.Zero;
                if(destinationImage != null)
                    destinationImage_native = destinationImage.InternalValue;
                // The log message is a fixed string naming the exact native overload. It is
                // written before any native work, so a log that has this line but no matching "End
                // of call" line points to a call that did not return normally.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorConstPtr_Euresys_Open_eVision_EROIBW16Ptr");
                // The EBW16 pixel references are passed as values, not through InternalValue. Only
                // the image and vector objects travel as handles. The argument order must match
                // the native signature exactly, because the interop layer matches arguments by
                // position.
                var result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorConstPtr_Euresys_Open_eVision_EROIBW16Ptr(sourceImage_native, pixelLightReference, vectorOfPixelLightReference_native, pixelDarkReference, vectorOfPixelDarkReference_native, destinationImage_native);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorConstPtr_Euresys_Open_eVision_EROIBW16Ptr");
                // The "End of call" line is logged before the result is checked, so it also
                // appears when the native call reports an error. This check is the only point
                // where a native failure becomes a managed exception, and it still runs inside the
                // using block, so the deleter is disposed afterward.
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Colour counterpart of the 16-bit Uniformize above: the same six-argument layout with
        /// EC24 pixels, EC24Vector references and EROIC24 images. It calls its own native entry
        /// point, so a change to one overload is not carried over to the other.
        /// </summary>
        public static void Uniformize(EROIC24 sourceImage, EC24 pixelLightReference, EC24Vector vectorOfPixelLightReference, EC24 pixelDarkReference, EC24Vector vectorOfPixelDarkReference, EROIC24 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // As in the gray overload, a null source, vector or destination becomes
                // IntPtr.Zero rather than raising an exception here.
                var sourceImage_native = System.IntPtr.Zero;
                if(sourceImage != null)
                    sourceImage_native = sourceImage.InternalValue;
                var vectorOfPixelLightReference_native = System.IntPtr.Zero;
                if(vectorOfPixelLightReference != null)
                    vectorOfPixelLightReference_native = vectorOfPixelLightReference.InternalValue;
                var vectorOfPixelDarkReference_native = System.IntPtr.Zero;
                if(vectorOfPixelDarkReference != null)
                    vectorOfPixelDarkReference_native = vectorOfPixelDarkReference.InternalValue;
                var destinationImage_native = System.IntPtr.Zero;
                if(destinationImage != null)
                    destinationImage_native = destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24VectorConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24VectorConstPtr_Euresys_Open_eVision_EROIC24Ptr");
                // The EC24 light and dark pixels are passed by value, in the same positions as the
                // EBW16 pixels in the gray overload.
                var result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24VectorConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24VectorConstPtr_Euresys_Open_eVision_EROIC24Ptr(sourceImage_native, pixelLightReference, vectorOfPixelLightReference_native, pixelDarkReference, vectorOfPixelDarkReference_native, destinationImage_native);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24VectorConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24VectorConstPtr_Euresys_Open_eVision_EROIC24Ptr");
                // Any error code from the colour entry point is turned into an exception here,
                // after both log lines have been written.
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Passes a lookup-table vector and two float parameters to the native side. Because the
        /// method returns void, any table contents the native call produces can reach the caller
        /// only through the EBW16Vector object behind the lookupTable handle.
        /// </summary>
        public static void SetRecursiveAverageLUT(EBW16Vector lookupTable, float reductionNoiseFactor, float reductionNoiseWidth)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // A null lookupTable is sent as a zero handle; the wrapper itself raises no
                // ArgumentException for it.
                var lookupTable_native = System.IntPtr.Zero;
                if(lookupTable != null)
                    lookupTable_native = lookupTable.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_SetRecursiveAverageLUT__Euresys_Open_eVision_EBW16VectorPtr_Float32_Float32");
                // Both floats are forwarded as given, with no range or sign check in managed code.
                // For example, a negative reductionNoiseFactor reaches the native function
                // unchanged.
                var result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_SetRecursiveAverageLUT__Euresys_Open_eVision_EBW16VectorPtr_Float32_Float32(lookupTable_native, reductionNoiseFactor, reductionNoiseWidth);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_SetRecursiveAverageLUT__Euresys_Open_eVision_EBW16VectorPtr_Float32_Float32");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Shorter overload without reductionNoiseWidth. It calls a separate native entry point
        /// that receives only two values, so any width used in its place is decided natively, not
        /// in this wrapper.
        /// </summary>
        public static void SetRecursiveAverageLUT(EBW16Vector lookupTable, float reductionNoiseFactor)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var lookupTable_native = System.IntPtr.Zero;
                if(lookupTable != null)
                    lookupTable_native = lookupTable.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_SetRecursiveAverageLUT__Euresys_Open_eVision_EBW16VectorPtr_Float32");
                // This native function name ends in a single Float32, matching the two-argument
                // call, which is why it cannot share the three-argument entry point.
                var result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_SetRecursiveAverageLUT__Euresys_Open_eVision_EBW16VectorPtr_Float32(lookupTable_native, reductionNoiseFactor);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_SetRecursiveAverageLUT__Euresys_Open_eVision_EBW16VectorPtr_Float32");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Forwards four handles: an 8-bit gray source, a 16-bit gray store, an 8-bit gray
        /// destination and a 16-bit lookup table. The store has a wider pixel type than the source
        /// and destination. It is the only image here whose contents the caller would need to keep
        /// between calls, since the wrapper holds nothing itself.
        /// </summary>
        public static void RecursiveAverage(EROIBW8 sourceImage, EROIBW16 store, EROIBW8 destinationImage, EBW16Vector lookupTable)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var sourceImage_native = System.IntPtr.Zero;
                if(sourceImage != null)
                    sourceImage_native = sourceImage.InternalValue;
                // Like every image argument in this file, a null store becomes IntPtr.Zero with no
                // managed check.
                var store_native = System.IntPtr.Zero;
                if(store != null)
                    store_native = store.InternalValue;
                var destinationImage_native = System.IntPtr.Zero;
                if(destinationImage != null)
                    destinationImage_native = destinationImage.InternalValue;
                // The lookup table is the same EBW16Vector type that SetRecursiveAverageLUT takes,
                // so one object can be filled there and then passed in here.
                var lookupTable_native = System.IntPtr.Zero;
                if(lookupTable != null)
                    lookupTable_native = lookupTable.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_RecursiveAverage__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW16VectorConstPtr");
                // The four handles are passed in parameter order: source, store, destination,
                // table. Swapping store and destination in a change would still compile, because
                // both are IntPtr values.
                var result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_RecursiveAverage__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW16VectorConstPtr(sourceImage_native, store_native, destinationImage_native, lookupTable_native);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_RecursiveAverage__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW16VectorConstPtr");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Most complete Threshold overload without a region. The uint threshold, the two byte
        /// output values and the float relativeThreshold are all forwarded unchanged. The byte type
        /// bounds lowValue and highValue to 0..255, but threshold is not bounded here: a value such
        /// as 300 passes the wrapper even though an 8-bit pixel holds at most 255.
        /// </summary>
        public static void Threshold(EROIBW8 sourceImage, EROIBW8 destinationImage, uint threshold, byte lowValue, byte highValue, float relativeThreshold)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // A null source or destination becomes a zero handle; unlike the region overloads
                // below, these arguments raise no ArgumentException.
                var sourceImage_native = System.IntPtr.Zero;
                if(sourceImage != null)
                    sourceImage_native = sourceImage.InternalValue;
                var destinationImage_native = System.IntPtr.Zero;
                if(destinationImage != null)
                    destinationImage_native = destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Float32");
                // Each overload in this Threshold family binds to a native entry point whose name
                // encodes its exact argument list, so trailing arguments are never filled in on
                // the managed side.
                var result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Float32(sourceImage_native, destinationImage_native, threshold, lowValue, highValue, relativeThreshold);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Float32");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Drops relativeThreshold. The native entry point takes five arguments, and any value used
        /// in place of the missing one is chosen there.
        /// </summary>
        public static void Threshold(EROIBW8 sourceImage, EROIBW8 destinationImage, uint threshold, byte lowValue, byte highValue)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var sourceImage_native = System.IntPtr.Zero;
                if(sourceImage != null)
                    sourceImage_native = sourceImage.InternalValue;
                var destinationImage_native = System.IntPtr.Zero;
                if(destinationImage != null)
                    destinationImage_native = destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8");
                // Same handle conversion and error check as the full overload; only the native
                // function and its arity differ.
                var result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8(sourceImage_native, destinationImage_native, threshold, lowValue, highValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Drops highValue as well, leaving source, destination, threshold and lowValue.
        /// </summary>
        public static void Threshold(EROIBW8 sourceImage, EROIBW8 destinationImage, uint threshold, byte lowValue)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var sourceImage_native = System.IntPtr.Zero;
                if(sourceImage != null)
                    sourceImage_native = sourceImage.InternalValue;
                var destinationImage_native = System.IntPtr.Zero;
                if(destinationImage != null)
                    destinationImage_native = destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8");
                // Four arguments go to the native side, in the same order as the parameters.
                var result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8(sourceImage_native, destinationImage_native, threshold, lowValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Only the numeric threshold is supplied; both output values and the relative threshold
        /// are left to the native entry point.
        /// </summary>
        public static void Threshold(EROIBW8 sourceImage, EROIBW8 destinationImage, uint threshold)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var sourceImage_native = System.IntPtr.Zero;
                if(sourceImage != null)
                    sourceImage_native = sourceImage.InternalValue;
                var destinationImage_native = System.IntPtr.Zero;
                if(destinationImage != null)
                    destinationImage_native = destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                // The uint threshold is passed as is; no conversion or clamping happens in this
                // wrapper.
                var result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32(sourceImage_native, destinationImage_native, threshold);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Passes just the two image handles, so every threshold setting comes from the native
        /// side.
        /// </summary>
        public static void Threshold(EROIBW8 sourceImage, EROIBW8 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var sourceImage_native = System.IntPtr.Zero;
                if(sourceImage != null)
                    sourceImage_native = sourceImage.InternalValue;
                var destinationImage_native = System.IntPtr.Zero;
                if(destinationImage != null)
                    destinationImage_native = destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr");
                // With both arguments null, the native function receives two zero handles, and any
                // error comes back through the result check below.
                var result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr(sourceImage_native, destinationImage_native);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Adds an ERegion between the source and destination, and region is mandatory. A null
        /// region throws ArgumentException before anything is logged or any native call is made.
        /// The deleter is still disposed as the exception leaves the using block.
        /// </summary>
        public static void Threshold(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage, uint threshold, byte lowValue, byte highValue, float relativeThreshold)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var sourceImage_native = System.IntPtr.Zero;
                if(sourceImage != null)
                    sourceImage_native = sourceImage.InternalValue;
                // The static object.Equals test is true for a null reference without calling any
                // Equals or == override on ERegion, so an overloaded comparison on that type
                // cannot let a null through.
                if (object.Equals(region, null))
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");

                // By this point region is known to be non-null, so region_native always receives
                // its InternalValue handle.
                var region_native = System.IntPtr.Zero;
                if(region != null)
                    region_native = region.InternalValue;
                var destinationImage_native = System.IntPtr.Zero;
                if(destinationImage != null)
                    destinationImage_native = destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Float32");
                // The native name marks the region as a reference rather than a pointer, which is
                // consistent with the managed side refusing null for this argument while allowing
                // it for the images.
                var result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Float32(sourceImage_native, region_native, destinationImage_native, threshold, lowValue, highValue, relativeThreshold);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Float32");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Region overload without relativeThreshold. It keeps the same mandatory-region check
        /// ahead of the native call.
        /// </summary>
        public static void Threshold(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage, uint threshold, byte lowValue, byte highValue)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var sourceImage_native = System.IntPtr.Zero;
                if(sourceImage != null)
                    sourceImage_native = sourceImage.InternalValue;
                // Null region is rejected before any native work starts, as in every region
                // overload.
                if (object.Equals(region, null))
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");

                var region_native = System.IntPtr.Zero;
                if(region != null)
                    region_native = region.InternalValue;
                var destinationImage_native = System.IntPtr.Zero;
                if(destinationImage != null)
                    destinationImage_native = destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8");
                // Six arguments in parameter order; the region handle sits between source and
                // destination.
                var result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8(sourceImage_native, region_native, destinationImage_native, threshold, lowValue, highValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Region overload with threshold and lowValue only.
        /// </summary>
        public static void Threshold(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage, uint threshold, byte lowValue)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var sourceImage_native = System.IntPtr.Zero;
                if(sourceImage != null)
                    sourceImage_native = sourceImage.InternalValue;
                // The same ArgumentException message is used in each region overload, so the
                // message alone does not show which overload threw.
                if (object.Equals(region, null))
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");

                var region_native = System.IntPtr.Zero;
                if(region != null)
                    region_native = region.InternalValue;
                var destinationImage_native = System.IntPtr.Zero;
                if(destinationImage != null)
                    destinationImage_native = destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8");
                // Five arguments are forwarded; highValue and relativeThreshold are left to the
                // native side.
                var result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8(sourceImage_native, region_native, destinationImage_native, threshold, lowValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Region overload taking only the numeric threshold.
        /// </summary>
        public static void Threshold(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage, uint threshold)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var sourceImage_native = System.IntPtr.Zero;
                if(sourceImage != null)
                    sourceImage_native = sourceImage.InternalValue;
                // Raised before the destination handle is read, so a null destination is never
                // examined when region is also null.
                if (object.Equals(region, null))
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");

                var region_native = System.IntPtr.Zero;
                if(region != null)
                    region_native = region.InternalValue;
                var destinationImage_native = System.IntPtr.Zero;
                if(destinationImage != null)
                    destinationImage_native = destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                // The uint threshold is forwarded unchanged after the three handles.
                var result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32(sourceImage_native, region_native, destinationImage_native, threshold);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Shortest region overload: only source, region and destination, with every threshold
        /// setting decided natively.
        /// </summary>
        public static void Threshold(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var sourceImage_native = System.IntPtr.Zero;
                if(sourceImage != null)
                    sourceImage_native = sourceImage.InternalValue;
                // Even in this minimal form, region remains the one argument that cannot be null.
                if (object.Equals(region, null))
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");

                var region_native = System.IntPtr.Zero;
                if(region != null)
                    region_native = region.InternalValue;
                var destinationImage_native = System.IntPtr.Zero;
                if(destinationImage != null)
                    destinationImage_native = destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");
                // All three handles go to the native call. Source and destination may still be
                // zero handles.
                var result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr(sourceImage_native, region_native, destinationImage_native);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Adds an EFrame after the region, and both are mandatory. They are checked in parameter
        /// order, so if both are null the region message is thrown and the frame is never examined.
        /// Neither check lets the native call or the debug logging run.
        /// </summary>
        public static void Threshold(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, uint threshold, byte lowValue, byte highValue, float relativeThreshold)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var sourceImage_native = System.IntPtr.Zero;
                if(sourceImage != null)
                    sourceImage_native = sourceImage.InternalValue;
                if (object.Equals(region, null))
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");

                var region_native = System.IntPtr.Zero;
                if(region != null)
                    region_native = region.InternalValue;
                // The same reference-null test as for region, applied only after region has
                // passed.
                if (object.Equals(frame, null))
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");

                // After the check above, frame is non-null here, so its InternalValue is always
                // taken.
                var frame_native = System.IntPtr.Zero;
                if(frame != null)
                    frame_native = frame.InternalValue;
                var destinationImage_native = System.IntPtr.Zero;
                if(destinationImage != null)
                    destinationImage_native = destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Float32");
                // The frame handle goes between region and destination, matching the parameter
                // order. The numeric arguments follow unchanged.
                var result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Float32(sourceImage_native, region_native, frame_native, destinationImage_native, threshold, lowValue, highValue, relativeThreshold);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Float32");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Region-and-frame overload without relativeThreshold. It has the same two
        /// mandatory-argument checks, in the same order, before the seven-argument native call.
        /// </summary>
        public static void Threshold(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, uint threshold, byte lowValue, byte highValue)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var sourceImage_native = System.IntPtr.Zero;
                if(sourceImage != null)
                    sourceImage_native = sourceImage.InternalValue;
                if (object.Equals(region, null))
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");

                var region_native = System.IntPtr.Zero;
                if(region != null)
                    region_native = region.InternalValue;
                // As in the eight-argument overload, this test is reached only when region is
                // non-null.
                if (object.Equals(frame, null))
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");

                var frame_native = System.IntPtr.Zero;
                if(frame != null)
                    frame_native = frame.InternalValue;
                var destinationImage_native = System.IntPtr.Zero;
                if(destinationImage != null)
                    destinationImage_native = destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8");
                // Seven arguments in parameter order; relativeThreshold is left to the native
                // entry point.
                var result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8(sourceImage_native, region_native, frame_native, destinationImage_native, threshold, lowValue, highValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8");
                // Native errors become exceptions here, after both log lines, and the deleter is
                // disposed as the using block exits.
                EException.CheckThrowFromIntPtr(result);
            }
        }
    }
}
