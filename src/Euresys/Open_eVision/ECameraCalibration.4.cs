#if UNITY_ENGINE || R_LANG
#define CSWRAPPER_NO_DLLIMPORT
#define CSWRAPPER_NO_NSPACE
#endif
#pragma warning disable 1591 // CS1591: Missing XML comment for publicly visible type or member
using System;
using System.Diagnostics;
using CsWrapper;
namespace Euresys.Open_eVision
{
    /// <summary>
    /// This class provides methods that compute a partially or a fully restored image given a distorted and calibrated source image or region of
    /// interest together with the unwarping lookup table.
    /// </summary>
    public partial class ECameraCalibration : WrappedClass
    {
#pragma warning disable 1591 // CS1591: Missing XML comment for publicly visible type or member

        public void Unwarp(EROIBW8 sourceImage, EROIBW8 destinationImage, bool interpolate, bool resizeDestination)
        {
            using (new DranelorDeleter())
            {
                var __1 = sourceImage == null ? nint.Zero : sourceImage.InternalValue;

                var __2 = destinationImage == null ? nint.Zero : destinationImage.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Boolean_Boolean_Const");
                var __r = ExternC.Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Boolean_Boolean_Const
                    .Invoke(InternalValue, __1, __2, interpolate, resizeDestination);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Boolean_Boolean_Const");
                EException.CheckThrowFromIntPtr(__r);

            }
        }

        public void Unwarp(EROIBW8 sourceImage, EROIBW8 destinationImage, bool interpolate)
        {
            using (new DranelorDeleter())
            {
                var __1 = sourceImage == null ? nint.Zero : sourceImage.InternalValue;

                var __2 = destinationImage == null ? nint.Zero : destinationImage.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Boolean_Const");
                var __r = ExternC.Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Boolean_Const
                    .Invoke(InternalValue, __1, __2, interpolate);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Boolean_Const");
                EException.CheckThrowFromIntPtr(__r);

            }
        }

        public void Unwarp(EROIBW8 sourceImage, EROIBW8 destinationImage)
        {
            using (new DranelorDeleter())
            {
                var __1 = sourceImage == null ? nint.Zero : sourceImage.InternalValue;

                var __2 = destinationImage == null ? nint.Zero : destinationImage.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Const");
                var __r = ExternC.Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Const
                    .Invoke(InternalValue, __1, __2);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Const");
                EException.CheckThrowFromIntPtr(__r);

            }
        }

        public void Unwarp(EROIC24 sourceImage, EROIC24 destinationImage, bool interpolate, bool resizeDestination)
        {
            using (new DranelorDeleter())
            {
                var __1 = sourceImage == null ? nint.Zero : sourceImage.InternalValue;

                var __2 = destinationImage == null ? nint.Zero : destinationImage.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean_Boolean_Const");
                var __r = ExternC.Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean_Boolean_Const
                    .Invoke(InternalValue, __1, __2, interpolate, resizeDestination);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean_Boolean_Const");
                EException.CheckThrowFromIntPtr(__r);

            }
        }

        public void Unwarp(EROIC24 sourceImage, EROIC24 destinationImage, bool interpolate)
        {
            using (new DranelorDeleter())
            {
                var __1 = sourceImage == null ? nint.Zero : sourceImage.InternalValue;

                var __2 = destinationImage == null ? nint.Zero : destinationImage.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean_Const");
                var __r = ExternC.Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean_Const
                    .Invoke(InternalValue, __1, __2, interpolate);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean_Const");
                EException.CheckThrowFromIntPtr(__r);

            }
        }

        public void Unwarp(EROIC24 sourceImage, EROIC24 destinationImage)
        {
            using (new DranelorDeleter())
            {
                var __1 = sourceImage == null ? nint.Zero : sourceImage.InternalValue;

                var __2 = destinationImage == null ? nint.Zero : destinationImage.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Const");
                var __r = ExternC.Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Const
                    .Invoke(InternalValue, __1, __2);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Const");
                EException.CheckThrowFromIntPtr(__r);

            }
        }

        public void Unwarp(EROIBW8 sourceImage, EROIBW8 destinationImage, ERegion region, bool interpolate, bool resizeDestination)
        {
            using (new DranelorDeleter())
            {
                var __1 = sourceImage == null ? nint.Zero : sourceImage.InternalValue;

                var __2 = destinationImage == null ? nint.Zero : destinationImage.InternalValue;

            if (object.Equals(region, null)){ throw new ArgumentException("Invalid argument 'region', null is not allowed.");} var __3 = region == null ? nint.Zero : region.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionRef_Boolean_Boolean_Const");
                var __r = ExternC.Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionRef_Boolean_Boolean_Const
                    .Invoke(InternalValue, __1, __2, __3, interpolate, resizeDestination);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionRef_Boolean_Boolean_Const");
                EException.CheckThrowFromIntPtr(__r);

            }
        }

        public void Unwarp(EROIBW8 sourceImage, EROIBW8 destinationImage, ERegion region, bool interpolate)
        {
            using (new DranelorDeleter())
            {
                var __1 = sourceImage == null ? nint.Zero : sourceImage.InternalValue;

                var __2 = destinationImage == null ? nint.Zero : destinationImage.InternalValue;

            if (object.Equals(region, null)){ throw new ArgumentException("Invalid argument 'region', null is not allowed.");} var __3 = region == null ? nint.Zero : region.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionRef_Boolean_Const");
                var __r = ExternC.Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionRef_Boolean_Const
                    .Invoke(InternalValue, __1, __2, __3, interpolate);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionRef_Boolean_Const");
                EException.CheckThrowFromIntPtr(__r);

            }
        }

        public void Unwarp(EROIBW8 sourceImage, EROIBW8 destinationImage, ERegion region)
        {
            using (new DranelorDeleter())
            {
                var __1 = sourceImage == null ? nint.Zero : sourceImage.InternalValue;

                var __2 = destinationImage == null ? nint.Zero : destinationImage.InternalValue;

            if (object.Equals(region, null)){ throw new ArgumentException("Invalid argument 'region', null is not allowed.");} var __3 = region == null ? nint.Zero : region.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionRef_Const");
                var __r = ExternC.Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionRef_Const
                    .Invoke(InternalValue, __1, __2, __3);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionRef_Const");
                EException.CheckThrowFromIntPtr(__r);

            }
        }

        public void Unwarp(EROIC24 sourceImage, EROIC24 destinationImage, ERegion region, bool interpolate, bool resizeDestination)
        {
            using (new DranelorDeleter())
            {
                var __1 = sourceImage == null ? nint.Zero : sourceImage.InternalValue;

                var __2 = destinationImage == null ? nint.Zero : destinationImage.InternalValue;

            if (object.Equals(region, null)){ throw new ArgumentException("Invalid argument 'region', null is not allowed.");} var __3 = region == null ? nint.Zero : region.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionRef_Boolean_Boolean_Const");
                var __r = ExternC.Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionRef_Boolean_Boolean_Const
                    .Invoke(InternalValue, __1, __2, __3, interpolate, resizeDestination);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionRef_Boolean_Boolean_Const");
                EException.CheckThrowFromIntPtr(__r);

            }
        }

        public void Unwarp(EROIC24 sourceImage, EROIC24 destinationImage, ERegion region, bool interpolate)
        {
            using (new DranelorDeleter())
            {
                var __1 = sourceImage == null ? nint.Zero : sourceImage.InternalValue;

                var __2 = destinationImage == null ? nint.Zero : destinationImage.InternalValue;

            if (object.Equals(region, null)){ throw new ArgumentException("Invalid argument 'region', null is not allowed.");} var __3 = region == null ? nint.Zero : region.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionRef_Boolean_Const");
                var __r = ExternC.Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionRef_Boolean_Const
                    .Invoke(InternalValue, __1, __2, __3, interpolate);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionRef_Boolean_Const");
                EException.CheckThrowFromIntPtr(__r);

            }
        }

        public void Unwarp(EROIC24 sourceImage, EROIC24 destinationImage, ERegion region)
        {
            using (new DranelorDeleter())
            {
                var __1 = sourceImage == null ? nint.Zero : sourceImage.InternalValue;

                var __2 = destinationImage == null ? nint.Zero : destinationImage.InternalValue;

            if (object.Equals(region, null)){ throw new ArgumentException("Invalid argument 'region', null is not allowed.");} var __3 = region == null ? nint.Zero : region.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionRef_Const");
                var __r = ExternC.Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionRef_Const
                    .Invoke(InternalValue, __1, __2, __3);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionRef_Const");
                EException.CheckThrowFromIntPtr(__r);

            }
        }

        public void Unwarp(EUnwarpingLut lookupTable, EROIBW8 sourceImage, EROIBW8 destinationImage, bool interpolate)
        {
            using (new DranelorDeleter())
            {
                var __1 = lookupTable == null ? nint.Zero : lookupTable.InternalValue;

                var __2 = sourceImage == null ? nint.Zero : sourceImage.InternalValue;

                var __3 = destinationImage == null ? nint.Zero : destinationImage.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Boolean_Const");
                var __r = ExternC.Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Boolean_Const
                    .Invoke(InternalValue, __1, __2, __3, interpolate);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Boolean_Const");
                EException.CheckThrowFromIntPtr(__r);

            }
        }

        public void Unwarp(EUnwarpingLut lookupTable, EROIBW8 sourceImage, EROIBW8 destinationImage)
        {
            using (new DranelorDeleter())
            {
                var __1 = lookupTable == null ? nint.Zero : lookupTable.InternalValue;

                var __2 = sourceImage == null ? nint.Zero : sourceImage.InternalValue;

                var __3 = destinationImage == null ? nint.Zero : destinationImage.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Const");
                var __r = ExternC.Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Const
                    .Invoke(InternalValue, __1, __2, __3);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Const");
                EException.CheckThrowFromIntPtr(__r);

            }
        }

        public void Unwarp(EUnwarpingLut lookupTable, EROIC24 sourceImage, EROIC24 destinationImage, bool interpolate)
        {
            using (new DranelorDeleter())
            {
                var __1 = lookupTable == null ? nint.Zero : lookupTable.InternalValue;

                var __2 = sourceImage == null ? nint.Zero : sourceImage.InternalValue;

                var __3 = destinationImage == null ? nint.Zero : destinationImage.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean_Const");
                var __r = ExternC.Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean_Const
                    .Invoke(InternalValue, __1, __2, __3, interpolate);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean_Const");
                EException.CheckThrowFromIntPtr(__r);

            }
        }

        public void Unwarp(EUnwarpingLut lookupTable, EROIC24 sourceImage, EROIC24 destinationImage)
        {
            using (new DranelorDeleter())
            {
                var __1 = lookupTable == null ? nint.Zero : lookupTable.InternalValue;

                var __2 = sourceImage == null ? nint.Zero : sourceImage.InternalValue;

                var __3 = destinationImage == null ? nint.Zero : destinationImage.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Const");
                var __r = ExternC.Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Const
                    .Invoke(InternalValue, __1, __2, __3);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Const");
                EException.CheckThrowFromIntPtr(__r);

            }
        }

        public void Unwarp(EUnwarpingLut lookupTable, EROIBW8 sourceImage, EROIBW8 destinationImage, ERegion region, bool interpolate)
        {
            using (new DranelorDeleter())
            {
                var __1 = lookupTable == null ? nint.Zero : lookupTable.InternalValue;

                var __2 = sourceImage == null ? nint.Zero : sourceImage.InternalValue;

                var __3 = destinationImage == null ? nint.Zero : destinationImage.InternalValue;

            if (object.Equals(region, null)){ throw new ArgumentException("Invalid argument 'region', null is not allowed.");} var __4 = region == null ? nint.Zero : region.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionRef_Boolean_Const");
                var __r = ExternC.Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionRef_Boolean_Const
                    .Invoke(InternalValue, __1, __2, __3, __4, interpolate);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionRef_Boolean_Const");
                EException.CheckThrowFromIntPtr(__r);

            }
        }

        public void Unwarp(EUnwarpingLut lookupTable, EROIBW8 sourceImage, EROIBW8 destinationImage, ERegion region)
        {
            using (new DranelorDeleter())
            {
                var __1 = lookupTable == null ? nint.Zero : lookupTable.InternalValue;

                var __2 = sourceImage == null ? nint.Zero : sourceImage.InternalValue;

                var __3 = destinationImage == null ? nint.Zero : destinationImage.InternalValue;

            if (object.Equals(region, null)){ throw new ArgumentException("Invalid argument 'region', null is not allowed.");} var __4 = region == null ? nint.Zero : region.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionRef_Const");
                var __r = ExternC.Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionRef_Const
                    .Invoke(InternalValue, __1, __2, __3, __4);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionRef_Const");
                EException.CheckThrowFromIntPtr(__r);

            }
        }

        public void Unwarp(EUnwarpingLut lookupTable, EROIC24 sourceImage, EROIC24 destinationImage, ERegion region, bool interpolate)
        {
            using (new DranelorDeleter())
            {
                var __1 = lookupTable == null ? nint.Zero : lookupTable.InternalValue;

                var __2 = sourceImage == null ? nint.Zero : sourceImage.InternalValue;

                var __3 = destinationImage == null ? nint.Zero : destinationImage.InternalValue;

            if (object.Equals(region, null)){ throw new ArgumentException("Invalid argument 'region', null is not allowed.");} var __4 = region == null ? nint.Zero : region.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionRef_Boolean_Const");
                var __r = ExternC.Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionRef_Boolean_Const
                    .Invoke(InternalValue, __1, __2, __3, __4, interpolate);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionRef_Boolean_Const");
                EException.CheckThrowFromIntPtr(__r);

            }
        }
    }
} // end of namespace Euresys.Open_eVision
