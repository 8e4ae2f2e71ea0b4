/*
 * Exposes thresholding operations as static overloads that each forward one call to a native entry
 * point and return nothing. Every method takes the same path: open a DranelorDeleter scope, turn
 * each image, region, frame and lookup-table argument into an IntPtr read from its InternalValue,
 * write a debug line, call the matching ExternC function, write a second debug line, then pass the
 * returned IntPtr to EException.CheckThrowFromIntPtr. A null region or frame throws
 * ArgumentException before any native call, while a null image or lookup table becomes IntPtr.Zero
 * and is handed on. The overloads share no state, need no call order and never call one another;
 * each shorter form reaches its own native entry point.
 */
using CsWrapper;
using System;


namespace Euresys.Open_eVision
{
    public static partial class EasyImage
    {
        /// <summary>
        /// Forwards an EROIBW16 source, a region, a frame and an EROIBW16 destination together with
        /// a uint threshold. The threshold gets no range check on the managed side, so any uint
        /// from 0 to 4294967295 reaches the native function exactly as given.
        /// </summary>
        public static void Threshold(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage, uint threshold)
        {
            // Every call runs inside a DranelorDeleter scope that is disposed when the block exits,
            // including when the native call reports an error and CheckThrowFromIntPtr throws.
            // Keep the native call and the result check inside this block so whatever the scope
            // collects stays alive until both have finished.
            using (new DranelorDeleter())
            {
                // A null sourceImage is not rejected here. It becomes IntPtr.Zero and the native
                // side decides what follows, so region and frame are the only arguments this
                // method checks for null.
                IntPtr _IntPtr_sourceImage;
                if (sourceImage == null)
                    _IntPtr_sourceImage = IntPtr.Zero;
                else
                    _IntPtr_sourceImage = sourceImage.InternalValue;

                // The static object.Equals(region, null) compares references, so it catches null
                // even if ERegion defines its own equality operators. The ArgumentException
                // carries only a message, so its ParamName stays null for any caller that inspects
                // it.
                if (object.Equals(region, null))
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                // The handle is read from InternalValue once, here, and that IntPtr is what the
                // native call receives; region is not read again after this point.
                IntPtr _IntPtr_region;
                if (region == null)
                    _IntPtr_region = IntPtr.Zero;
                else
                    _IntPtr_region = region.InternalValue;

                // Region is checked first, so a call with both region and frame null reports the
                // region error and never reaches this check.
                if (object.Equals(frame, null))
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr _IntPtr_frame;
                if (frame == null)
                    _IntPtr_frame = IntPtr.Zero;
                else
                    _IntPtr_frame = frame.InternalValue;

                // The destination handle follows the same rule as the source: null maps to
                // IntPtr.Zero and gets no managed check.
                IntPtr _IntPtr_destinationImage;
                if (destinationImage == null)
                    _IntPtr_destinationImage = IntPtr.Zero;
                else
                    _IntPtr_destinationImage = destinationImage.InternalValue;


                // The Performing and End messages bracket the native call and carry its full
                // exported name. If the call never returns, only the Performing line is written,
                // which shows where execution stopped.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                // Arguments go to the native function in the same order as the managed parameters,
                // with threshold passed as the raw uint. The method returns void, so the IntPtr
                // result never reaches the caller and is used only by the check below.
                IntPtr _Res_ = ExternC.Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32(_IntPtr_sourceImage, _IntPtr_region, _IntPtr_frame, _IntPtr_destinationImage, threshold);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");

                // The native call returns an error handle and never throws by itself. This check
                // turns that handle into a managed exception. It must stay after the exit log line
                // and inside the DranelorDeleter scope.
                EException.CheckThrowFromIntPtr(_Res_);
            }
        }

        /// <summary>
        /// Same path as the overload above, but it calls a separate native entry point that takes
        /// no threshold argument. No threshold value is picked on the managed side, so whatever the
        /// native function uses in its place lies outside this wrapper.
        /// </summary>
        public static void Threshold(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage)
        {
            using (new DranelorDeleter())
            {
                IntPtr _IntPtr_sourceImage;
                if (sourceImage == null)
                    _IntPtr_sourceImage = IntPtr.Zero;
                else
                    _IntPtr_sourceImage = sourceImage.InternalValue;

                // Argument checks run before any native call, so when region or frame is null this
                // method throws without ever passing the destination to native code.
                if (object.Equals(region, null))
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr _IntPtr_region;
                if (region == null)
                    _IntPtr_region = IntPtr.Zero;
                else
                    _IntPtr_region = region.InternalValue;

                if (object.Equals(frame, null))
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr _IntPtr_frame;
                if (frame == null)
                    _IntPtr_frame = IntPtr.Zero;
                else
                    _IntPtr_frame = frame.InternalValue;

                IntPtr _IntPtr_destinationImage;
                if (destinationImage == null)
                    _IntPtr_destinationImage = IntPtr.Zero;
                else
                    _IntPtr_destinationImage = destinationImage.InternalValue;


                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");
                IntPtr _Res_ = ExternC.Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr(_IntPtr_sourceImage, _IntPtr_region, _IntPtr_frame, _IntPtr_destinationImage);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");

                EException.CheckThrowFromIntPtr(_Res_);
            }
        }

        /// <summary>
        /// Forwards an EROIC24 source and an EROIBW8 destination with two EC24 bounds and no region
        /// or frame. This overload has no throw statement of its own, and either image argument may
        /// be null, in which case it becomes IntPtr.Zero.
        /// </summary>
        public static void Threshold(EROIC24 sourceImage, EROIBW8 destinationImage, EC24 minimum, EC24 maximum)
        {
            using (new DranelorDeleter())
            {
                IntPtr _IntPtr_sourceImage;
                if (sourceImage == null)
                    _IntPtr_sourceImage = IntPtr.Zero;
                else
                    _IntPtr_sourceImage = sourceImage.InternalValue;

                IntPtr _IntPtr_destinationImage;
                if (destinationImage == null)
                    _IntPtr_destinationImage = IntPtr.Zero;
                else
                    _IntPtr_destinationImage = destinationImage.InternalValue;


                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24");
                // minimum and maximum are passed as EC24 values directly, not through
                // InternalValue. The wrapper does not compare them, so a minimum above maximum
                // reaches the native call unchanged.
                IntPtr _Res_ = ExternC.Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24(_IntPtr_sourceImage, _IntPtr_destinationImage, minimum, maximum);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24");

                // With no region or frame to validate, this overload raises no ArgumentException
                // of its own, so an error reported through the returned handle is the only failure
                // path written here.
                EException.CheckThrowFromIntPtr(_Res_);
            }
        }

        /// <summary>
        /// Adds a required region to the previous overload. There is no frame parameter, so region
        /// is the only argument that can raise an ArgumentException here.
        /// </summary>
        public static void Threshold(EROIC24 sourceImage, ERegion region, EROIBW8 destinationImage, EC24 minimum, EC24 maximum)
        {
            using (new DranelorDeleter())
            {
                IntPtr _IntPtr_sourceImage;
                if (sourceImage == null)
                    _IntPtr_sourceImage = IntPtr.Zero;
                else
                    _IntPtr_sourceImage = sourceImage.InternalValue;

                // sourceImage has already been mapped without a check, so a call with both a null
                // source and a null region reports the region, not the source.
                if (object.Equals(region, null))
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr _IntPtr_region;
                if (region == null)
                    _IntPtr_region = IntPtr.Zero;
                else
                    _IntPtr_region = region.InternalValue;

                IntPtr _IntPtr_destinationImage;
                if (destinationImage == null)
                    _IntPtr_destinationImage = IntPtr.Zero;
                else
                    _IntPtr_destinationImage = destinationImage.InternalValue;


                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24");
                IntPtr _Res_ = ExternC.Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24(_IntPtr_sourceImage, _IntPtr_region, _IntPtr_destinationImage, minimum, maximum);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24");

                EException.CheckThrowFromIntPtr(_Res_);
            }
        }

        /// <summary>
        /// Takes both a region and a frame and rejects either one when null, as every overload with
        /// those parameters does. Source and destination are still only mapped, never checked.
        /// </summary>
        public static void Threshold(EROIC24 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, EC24 minimum, EC24 maximum)
        {
            using (new DranelorDeleter())
            {
                IntPtr _IntPtr_sourceImage;
                if (sourceImage == null)
                    _IntPtr_sourceImage = IntPtr.Zero;
                else
                    _IntPtr_sourceImage = sourceImage.InternalValue;

                if (object.Equals(region, null))
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr _IntPtr_region;
                if (region == null)
                    _IntPtr_region = IntPtr.Zero;
                else
                    _IntPtr_region = region.InternalValue;

                // Checks run region first, then frame, and both before the debug log, so a
                // rejected frame leaves no Performing line in the log.
                if (object.Equals(frame, null))
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr _IntPtr_frame;
                if (frame == null)
                    _IntPtr_frame = IntPtr.Zero;
                else
                    _IntPtr_frame = frame.InternalValue;

                IntPtr _IntPtr_destinationImage;
                if (destinationImage == null)
                    _IntPtr_destinationImage = IntPtr.Zero;
                else
                    _IntPtr_destinationImage = destinationImage.InternalValue;


                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24");
                // Six arguments in this order: source, region, frame, destination, minimum,
                // maximum. The four handles come first and the two EC24 bounds last, matching the
                // managed signature.
                IntPtr _Res_ = ExternC.Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24(_IntPtr_sourceImage, _IntPtr_region, _IntPtr_frame, _IntPtr_destinationImage, minimum, maximum);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24");

                EException.CheckThrowFromIntPtr(_Res_);
            }
        }


        /// <summary>
        /// Extends the bounds-only overload with an EColorLookup table and two EBW8 values. The
        /// table is passed by handle, while rejectValue and acceptValue go to native code as
        /// values, and no managed rule ties them to minimum or maximum.
        /// </summary>
        public static void Threshold(EROIC24 sourceImage, EROIBW8 destinationImage, EC24 minimum, EC24 maximum, EColorLookup colorLookupTable, EBW8 rejectValue, EBW8 acceptValue)
        {
            using (new DranelorDeleter())
            {
                IntPtr _IntPtr_sourceImage;
                if (sourceImage == null)
                    _IntPtr_sourceImage = IntPtr.Zero;
                else
                    _IntPtr_sourceImage = sourceImage.InternalValue;

                IntPtr _IntPtr_destinationImage;
                if (destinationImage == null)
                    _IntPtr_destinationImage = IntPtr.Zero;
                else
                    _IntPtr_destinationImage = destinationImage.InternalValue;

                // colorLookupTable is optional at this layer: null becomes IntPtr.Zero instead of
                // throwing, unlike region and frame in the overloads that take them.
                IntPtr _IntPtr_colorLookupTable;
                if (colorLookupTable == null)
                    _IntPtr_colorLookupTable = IntPtr.Zero;
                else
                    _IntPtr_colorLookupTable = colorLookupTable.InternalValue;


                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EColorLookupPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8");
                // Argument order for this entry point is source, destination, minimum, maximum,
                // table handle, rejectValue, acceptValue. Swapping rejectValue and acceptValue
                // would still compile, because both are EBW8, so only the order written here keeps
                // them apart.
                IntPtr _Res_ = ExternC.Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EColorLookupPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8(_IntPtr_sourceImage, _IntPtr_destinationImage, minimum, maximum, _IntPtr_colorLookupTable, rejectValue, acceptValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EColorLookupPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8");

                EException.CheckThrowFromIntPtr(_Res_);
            }
        }

        /// <summary>
        /// Region-restricted form of the lookup-table overload with reject and accept values.
        /// Region is required, while the table and both images may be null.
        /// </summary>
        public static void Threshold(EROIC24 sourceImage, ERegion region, EROIBW8 destinationImage, EC24 minimum, EC24 maximum, EColorLookup colorLookupTable, EBW8 rejectValue, EBW8 acceptValue)
        {
            using (new DranelorDeleter())
            {
                IntPtr _IntPtr_sourceImage;
                if (sourceImage == null)
                    _IntPtr_sourceImage = IntPtr.Zero;
                else
                    _IntPtr_sourceImage = sourceImage.InternalValue;

                if (object.Equals(region, null))
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr _IntPtr_region;
                if (region == null)
                    _IntPtr_region = IntPtr.Zero;
                else
                    _IntPtr_region = region.InternalValue;

                IntPtr _IntPtr_destinationImage;
                if (destinationImage == null)
                    _IntPtr_destinationImage = IntPtr.Zero;
                else
                    _IntPtr_destinationImage = destinationImage.InternalValue;

                IntPtr _IntPtr_colorLookupTable;
                if (colorLookupTable == null)
                    _IntPtr_colorLookupTable = IntPtr.Zero;
                else
                    _IntPtr_colorLookupTable = colorLookupTable.InternalValue;


                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EColorLookupPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8");
                IntPtr _Res_ = ExternC.Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EColorLookupPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8(_IntPtr_sourceImage, _IntPtr_region, _IntPtr_destinationImage, minimum, maximum, _IntPtr_colorLookupTable, rejectValue, acceptValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EColorLookupPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8");

                EException.CheckThrowFromIntPtr(_Res_);
            }
        }

        /// <summary>
        /// The widest Threshold overload has nine parameters, and only region and frame are checked
        /// for null before the native call.
        /// </summary>
        public static void Threshold(EROIC24 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, EC24 minimum, EC24 maximum, EColorLookup colorLookupTable, EBW8 rejectValue, EBW8 acceptValue)
        {
            using (new DranelorDeleter())
            {
                IntPtr _IntPtr_sourceImage;
                if (sourceImage == null)
                    _IntPtr_sourceImage = IntPtr.Zero;
                else
                    _IntPtr_sourceImage = sourceImage.InternalValue;

                if (object.Equals(region, null))
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr _IntPtr_region;
                if (region == null)
                    _IntPtr_region = IntPtr.Zero;
                else
                    _IntPtr_region = region.InternalValue;

                if (object.Equals(frame, null))
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr _IntPtr_frame;
                if (frame == null)
                    _IntPtr_frame = IntPtr.Zero;
                else
                    _IntPtr_frame = frame.InternalValue;

                IntPtr _IntPtr_destinationImage;
                if (destinationImage == null)
                    _IntPtr_destinationImage = IntPtr.Zero;
                else
                    _IntPtr_destinationImage = destinationImage.InternalValue;

                // A null table never throws, so the region and frame checks above are the only
                // managed failures that can occur before the native call.
                IntPtr _IntPtr_colorLookupTable;
                if (colorLookupTable == null)
                    _IntPtr_colorLookupTable = IntPtr.Zero;
                else
                    _IntPtr_colorLookupTable = colorLookupTable.InternalValue;


                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EColorLookupPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8");
                IntPtr _Res_ = ExternC.Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EColorLookupPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8(_IntPtr_sourceImage, _IntPtr_region, _IntPtr_frame, _IntPtr_destinationImage, minimum, maximum, _IntPtr_colorLookupTable, rejectValue, acceptValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EColorLookupPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8");

                EException.CheckThrowFromIntPtr(_Res_);
            }
        }


        /// <summary>
        /// Lookup-table overload without reject and accept values. It reaches its own native entry
        /// point rather than calling the seven-argument overload with fixed values, so no reject or
        /// accept value is picked on the managed side.
        /// </summary>
        public static void Threshold(EROIC24 sourceImage, EROIBW8 destinationImage, EC24 minimum, EC24 maximum, EColorLookup colorLookupTable)
        {
            using (new DranelorDeleter())
            {
                IntPtr _IntPtr_sourceImage;
                if (sourceImage == null)
                    _IntPtr_sourceImage = IntPtr.Zero;
                else
                    _IntPtr_sourceImage = sourceImage.InternalValue;

                IntPtr _IntPtr_destinationImage;
                if (destinationImage == null)
                    _IntPtr_destinationImage = IntPtr.Zero;
                else
                    _IntPtr_destinationImage = destinationImage.InternalValue;

                IntPtr _IntPtr_colorLookupTable;
                if (colorLookupTable == null)
                    _IntPtr_colorLookupTable = IntPtr.Zero;
                else
                    _IntPtr_colorLookupTable = colorLookupTable.InternalValue;


                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EColorLookupPtr");
                // Five arguments in this order: the two image handles, the two EC24 bounds and the
                // table handle.
                IntPtr _Res_ = ExternC.Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EColorLookupPtr(_IntPtr_sourceImage, _IntPtr_destinationImage, minimum, maximum, _IntPtr_colorLookupTable);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EColorLookupPtr");

                EException.CheckThrowFromIntPtr(_Res_);
            }
        }

        /// <summary>
        /// Region-only variant of the lookup-table overload. Region is required and is checked
        /// after the source handle has already been read.
        /// </summary>
        public static void Threshold(EROIC24 sourceImage, ERegion region, EROIBW8 destinationImage, EC24 minimum, EC24 maximum, EColorLookup colorLookupTable)
        {
            using (new DranelorDeleter())
            {
                IntPtr _IntPtr_sourceImage;
                if (sourceImage == null)
                    _IntPtr_sourceImage = IntPtr.Zero;
                else
                    _IntPtr_sourceImage = sourceImage.InternalValue;

                if (object.Equals(region, null))
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr _IntPtr_region;
                if (region == null)
                    _IntPtr_region = IntPtr.Zero;
                else
                    _IntPtr_region = region.InternalValue;

                IntPtr _IntPtr_destinationImage;
                if (destinationImage == null)
                    _IntPtr_destinationImage = IntPtr.Zero;
                else
                    _IntPtr_destinationImage = destinationImage.InternalValue;

                IntPtr _IntPtr_colorLookupTable;
                if (colorLookupTable == null)
                    _IntPtr_colorLookupTable = IntPtr.Zero;
                else
                    _IntPtr_colorLookupTable = colorLookupTable.InternalValue;


                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EColorLookupPtr");
                IntPtr _Res_ = ExternC.Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EColorLookupPtr(_IntPtr_sourceImage, _IntPtr_region, _IntPtr_destinationImage, minimum, maximum, _IntPtr_colorLookupTable);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EColorLookupPtr");

                EException.CheckThrowFromIntPtr(_Res_);
            }
        }

        /// <summary>
        /// Region and frame variant of the lookup-table overload without reject and accept values.
        /// Both are required, and region is checked before frame.
        /// </summary>
        public static void Threshold(EROIC24 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, EC24 minimum, EC24 maximum, EColorLookup colorLookupTable)
        {
            using (new DranelorDeleter())
            {
                IntPtr _IntPtr_sourceImage;
                if (sourceImage == null)
                    _IntPtr_sourceImage = IntPtr.Zero;
                else
                    _IntPtr_sourceImage = sourceImage.InternalValue;

                if (object.Equals(region, null))
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr _IntPtr_region;
                if (region == null)
                    _IntPtr_region = IntPtr.Zero;
                else
                    _IntPtr_region = region.InternalValue;

                if (object.Equals(frame, null))
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr _IntPtr_frame;
                if (frame == null)
                    _IntPtr_frame = IntPtr.Zero;
                else
                    _IntPtr_frame = frame.InternalValue;

                IntPtr _IntPtr_destinationImage;
                if (destinationImage == null)
                    _IntPtr_destinationImage = IntPtr.Zero;
                else
                    _IntPtr_destinationImage = destinationImage.InternalValue;

                IntPtr _IntPtr_colorLookupTable;
                if (colorLookupTable == null)
                    _IntPtr_colorLookupTable = IntPtr.Zero;
                else
                    _IntPtr_colorLookupTable = colorLookupTable.InternalValue;


                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EColorLookupPtr");
                IntPtr _Res_ = ExternC.Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EColorLookupPtr(_IntPtr_sourceImage, _IntPtr_region, _IntPtr_frame, _IntPtr_destinationImage, minimum, maximum, _IntPtr_colorLookupTable);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EColorLookupPtr");

                EException.CheckThrowFromIntPtr(_Res_);
            }
        }

        /// <summary>
        /// DoubleThreshold forwards an EROIBW8 source and destination with two uint thresholds and
        /// three byte values. The wrapper checks no argument for null and does not compare
        /// lowThreshold with highThreshold, so their order and range are left to the native
        /// function.
        /// </summary>
        public static void DoubleThreshold(EROIBW8 sourceImage, EROIBW8 destinationImage, uint lowThreshold, uint highThreshold, byte lowValue, byte middleValue, byte highValue)
        {
            using (new DranelorDeleter())
            {
                // Unlike the region overloads of Threshold, DoubleThreshold has no throw statement
                // of its own. Both images are mapped the same way, and null becomes IntPtr.Zero.
                IntPtr _IntPtr_sourceImage;
                if (sourceImage == null)
                    _IntPtr_sourceImage = IntPtr.Zero;
                else
                    _IntPtr_sourceImage = sourceImage.InternalValue;

                IntPtr _IntPtr_destinationImage;
                if (destinationImage == null)
                    _IntPtr_destinationImage = IntPtr.Zero;
                else
                    _IntPtr_destinationImage = destinationImage.InternalValue;


                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8");
                // lowValue, middleValue and highValue are bytes, so a caller holding an int must
                // cast. In an unchecked context, (byte)300 becomes 44 before it ever reaches this
                // call.
                IntPtr _Res_ = ExternC.Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8(_IntPtr_sourceImage, _IntPtr_destinationImage, lowThreshold, highThreshold, lowValue, middleValue, highValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8");

                EException.CheckThrowFromIntPtr(_Res_);
            }
        }

        /// <summary>
        /// Drops highValue and calls its own native entry point. The managed side supplies no
        /// highValue, so any value used for it comes from the native function.
        /// </summary>
        public static void DoubleThreshold(EROIBW8 sourceImage, EROIBW8 destinationImage, uint lowThreshold, uint highThreshold, byte lowValue, byte middleValue)
        {
            using (new DranelorDeleter())
            {
                IntPtr _IntPtr_sourceImage;
                if (sourceImage == null)
                    _IntPtr_sourceImage = IntPtr.Zero;
                else
                    _IntPtr_sourceImage = sourceImage.InternalValue;

                IntPtr _IntPtr_destinationImage;
                if (destinationImage == null)
                    _IntPtr_destinationImage = IntPtr.Zero;
                else
                    _IntPtr_destinationImage = destinationImage.InternalValue;


                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8");
                // Six arguments ending with middleValue. The thresholds are passed as uint and the
                // byte values as bytes, with no conversion between them.
                IntPtr _Res_ = ExternC.Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8(_IntPtr_sourceImage, _IntPtr_destinationImage, lowThreshold, highThreshold, lowValue, middleValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8");

                EException.CheckThrowFromIntPtr(_Res_);
            }
        }

        /// <summary>
        /// Keeps only lowValue of the three byte values. As with the other short forms, managed
        /// code does not fill in the missing middle and high values.
        /// </summary>
        public static void DoubleThreshold(EROIBW8 sourceImage, EROIBW8 destinationImage, uint lowThreshold, uint highThreshold, byte lowValue)
        {
            using (new DranelorDeleter())
            {
                IntPtr _IntPtr_sourceImage;
                if (sourceImage == null)
                    _IntPtr_sourceImage = IntPtr.Zero;
                else
                    _IntPtr_sourceImage = sourceImage.InternalValue;

                IntPtr _IntPtr_destinationImage;
                if (destinationImage == null)
                    _IntPtr_destinationImage = IntPtr.Zero;
                else
                    _IntPtr_destinationImage = destinationImage.InternalValue;


                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8");
                IntPtr _Res_ = ExternC.Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8(_IntPtr_sourceImage, _IntPtr_destinationImage, lowThreshold, highThreshold, lowValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8");

                EException.CheckThrowFromIntPtr(_Res_);
            }
        }

        /// <summary>
        /// Shortest DoubleThreshold form: only the two thresholds are passed with the images.
        /// Neither image argument is checked, so when both images are null the native call receives
        /// two IntPtr.Zero handles.
        /// </summary>
        public static void DoubleThreshold(EROIBW8 sourceImage, EROIBW8 destinationImage, uint lowThreshold, uint highThreshold)
        {
            using (new DranelorDeleter())
            {
                IntPtr _IntPtr_sourceImage;
                if (sourceImage == null)
                    _IntPtr_sourceImage = IntPtr.Zero;
                else
                    _IntPtr_sourceImage = sourceImage.InternalValue;

                IntPtr _IntPtr_destinationImage;
                if (destinationImage == null)
                    _IntPtr_destinationImage = IntPtr.Zero;
                else
                    _IntPtr_destinationImage = destinationImage.InternalValue;


                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // The two uint thresholds pass straight through. For example, lowThreshold 200
                // with highThreshold 100 is sent as 200 and 100, with no swap.
                IntPtr _Res_ = ExternC.Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(_IntPtr_sourceImage, _IntPtr_destinationImage, lowThreshold, highThreshold);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");

                EException.CheckThrowFromIntPtr(_Res_);
            }
        }
    }
}
