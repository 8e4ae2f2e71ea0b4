/*
 * Forwards pixel comparison, minimum and maximum queries on 8-bit, 16-bit and colour ROIs to
 * exported native functions through ExternC. Each method follows one path: open a DranelorDeleter
 * scope, turn each wrapper argument into its InternalValue handle (IntPtr.Zero for a null image or
 * mask), reject a null region or frame with ArgumentException where those parameters exist, log,
 * call the export, log again, and hand the returned pointer to EException.CheckThrowFromIntPtr.
 * Results come back either as the UInt32 the export writes to an out parameter or through the
 * caller's own out pixel argument. No state is kept between calls, and the compiler picks each
 * overload from the argument types.
 */
namespace Euresys.Open_eVision {
    using System;
    using System.Diagnostics;
    using Euresys.Open_eVision;
    using CsWrapper;

    /// <summary>
    /// Provides static utility methods to ensure a smooth transition from the Euresys Image Library 3 to eVision
    /// </summary>
    /// <remarks>
    /// This class groups a set of static methods, which replace the recurrent functions of EIL3.
    /// </remarks>
    public static partial class EasyImage{
/// <summary>Compares the pixel values of two ROIs located at the same place in the two source images</summary>
// C++ signature :  size_t Euresys::Open_eVision::EasyImage::PixelCompare(Euresys::Open_eVision::EROIBW8 *, Euresys::Open_eVision::ERegion const &, Euresys::Open_eVision::EFrame const &, Euresys::Open_eVision::EROIBW8 *)

        public static uint PixelCompare(EROIBW8 sourceImage0, ERegion region, EFrame frame, EROIBW8 sourceImage1 )
{
// The using block disposes the DranelorDeleter when the block exits, whether by the return below,
// by the ArgumentException for a null region or frame, or by anything CheckThrowFromIntPtr throws,
// so every exit path leaves through its Dispose.
using (new DranelorDeleter()) {
            // A null first image is not rejected; it becomes IntPtr.Zero and goes to the export
            // unchanged, so the native side decides what a missing image means. For example
            // sourceImage0 = null with a non-null sourceImage1 gives sourceImage0__ = IntPtr.Zero
            // and sourceImage1__ = sourceImage1.InternalValue.
            IntPtr sourceImage0__ = sourceImage0 == null ? IntPtr.Zero : sourceImage0.InternalValue;
            // The static object.Equals(region, null) is true only for a null reference and does
            // not go through any overloaded == on ERegion. Region is tested before frame, so when
            // both are null the message names region.
            if (object.Equals(region, null))
	    {
		// This is an ArgumentException, not an ArgumentNullException, so a handler that filters on
		// ArgumentNullException will not catch it, while catch (ArgumentException) will.
		throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
	    }
            IntPtr region__ = region == null ? IntPtr.Zero : region.InternalValue;
            // Frame gets the same reference-null test as region. The check runs only after region
            // has passed, so a null frame is reported only when region is non-null.
            if (object.Equals(frame, null))
	    {
		throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
	    }
            IntPtr frame__ = frame == null ? IntPtr.Zero : frame.InternalValue;
            IntPtr sourceImage1__ = sourceImage1 == null ? IntPtr.Zero : sourceImage1.InternalValue;
            // The logged text is the name of the export called two lines below. If the export is
            // renamed, both Debug strings must change with it or the log will name the wrong
            // function.
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelCompare_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8ConstPtr");
// The export writes the comparison result here. As a UInt32 it holds 0 to 4294967295 even though
// the C++ signature lists size_t, and the public uint return needs no conversion from it.
UInt32 _retVal;
            // The arguments follow the C++ signature order: first image, region, frame, second
            // image. Failure is reported through the returned pointer rather than cutting the call
            // short, which is why the closing log line below always runs before the check.
            IntPtr _exception = ExternC.Euresys_Open_eVision_EasyImage_PixelCompare_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8ConstPtr(out _retVal, sourceImage0__, region__, frame__, sourceImage1__);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelCompare_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8ConstPtr");
// The pointer is checked after the closing log so both log lines stay paired. _retVal is returned
// only when this check returns normally.
EException.CheckThrowFromIntPtr(_exception);
return _retVal;
}
        }
/// <summary>Compares the pixel values of two ROIs located at the same place in the two source images</summary>
// C++ signature :  size_t Euresys::Open_eVision::EasyImage::PixelCompare(Euresys::Open_eVision::EROIBW16 *, Euresys::Open_eVision::ERegion const &, Euresys::Open_eVision::EFrame const &, Euresys::Open_eVision::EROIBW16 *)

        public static uint PixelCompare(EROIBW16 sourceImage0, ERegion region, EFrame frame, EROIBW16 sourceImage1 )
{
// This is the same sequence as the 8-bit overload above, for 16-bit images. The compiler picks it
// only when both images are EROIBW16, so an 8-bit and a 16-bit image cannot be mixed in one call.
using (new DranelorDeleter()) {
            IntPtr sourceImage0__ = sourceImage0 == null ? IntPtr.Zero : sourceImage0.InternalValue;
            if (object.Equals(region, null))
	    {
		throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
	    }
            IntPtr region__ = region == null ? IntPtr.Zero : region.InternalValue;
            if (object.Equals(frame, null))
	    {
		throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
	    }
            IntPtr frame__ = frame == null ? IntPtr.Zero : frame.InternalValue;
            IntPtr sourceImage1__ = sourceImage1 == null ? IntPtr.Zero : sourceImage1.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelCompare_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16ConstPtr");
UInt32 _retVal;
            // The BW16 export still reports its result as a UInt32, so the return type is the same
            // as for 8-bit images.
            IntPtr _exception = ExternC.Euresys_Open_eVision_EasyImage_PixelCompare_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16ConstPtr(out _retVal, sourceImage0__, region__, frame__, sourceImage1__);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelCompare_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16ConstPtr");
EException.CheckThrowFromIntPtr(_exception);
return _retVal;
}
        }
/// <summary>Compares the pixel values of two ROIs located at the same place in the two source images</summary>
// C++ signature :  size_t Euresys::Open_eVision::EasyImage::PixelCompare(Euresys::Open_eVision::EROIC24 *, Euresys::Open_eVision::ERegion const &, Euresys::Open_eVision::EFrame const &, Euresys::Open_eVision::EROIC24 *)

        public static uint PixelCompare(EROIC24 sourceImage0, ERegion region, EFrame frame, EROIC24 sourceImage1 )
{
// This is the colour overload. Both images must be EROIC24, and the region and frame are the same
// types used for grey images.
using (new DranelorDeleter()) {
            IntPtr sourceImage0__ = sourceImage0 == null ? IntPtr.Zero : sourceImage0.InternalValue;
            if (object.Equals(region, null))
	    {
		throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
	    }
            IntPtr region__ = region == null ? IntPtr.Zero : region.InternalValue;
            if (object.Equals(frame, null))
	    {
		throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
	    }
            IntPtr frame__ = frame == null ? IntPtr.Zero : frame.InternalValue;
            IntPtr sourceImage1__ = sourceImage1 == null ? IntPtr.Zero : sourceImage1.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelCompare_NewUnsignedInteger32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24ConstPtr");
UInt32 _retVal;
            // A single UInt32 comes back for colour images too, written through the same out
            // parameter as the grey overloads.
            IntPtr _exception = ExternC.Euresys_Open_eVision_EasyImage_PixelCompare_NewUnsignedInteger32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24ConstPtr(out _retVal, sourceImage0__, region__, frame__, sourceImage1__);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelCompare_NewUnsignedInteger32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24ConstPtr");
EException.CheckThrowFromIntPtr(_exception);
return _retVal;
}
        }
/// <summary>Compares the pixel values of two ROIs located at the same place in the two source images</summary>
// C++ signature :  size_t Euresys::Open_eVision::EasyImage::PixelCompare(Euresys::Open_eVision::EROIBW8 *, Euresys::Open_eVision::EROIBW8 *, Euresys::Open_eVision::EROIBW8 *)

        public static uint PixelCompare(EROIBW8 sourceImage0, EROIBW8 sourceImage1, EROIBW8 mask )
{
// This overload has no region or frame, so no argument is checked. All three handles may be
// IntPtr.Zero, and any null is passed to the export unchanged.
using (new DranelorDeleter()) {
            IntPtr sourceImage0__ = sourceImage0 == null ? IntPtr.Zero : sourceImage0.InternalValue;
            IntPtr sourceImage1__ = sourceImage1 == null ? IntPtr.Zero : sourceImage1.InternalValue;
            // A null mask becomes IntPtr.Zero. Whether the export then treats every pixel as
            // included or reports a failure is decided on the native side.
            IntPtr mask__ = mask == null ? IntPtr.Zero : mask.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelCompare_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr");
UInt32 _retVal;
            // Here the mask comes last, after both images, whereas the region overloads place
            // region and frame between the two images.
            IntPtr _exception = ExternC.Euresys_Open_eVision_EasyImage_PixelCompare_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr(out _retVal, sourceImage0__, sourceImage1__, mask__);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelCompare_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr");
EException.CheckThrowFromIntPtr(_exception);
return _retVal;
}
        }
/// <summary>Compares the pixel values of two ROIs located at the same place in the two source images</summary>
// C++ signature :  size_t Euresys::Open_eVision::EasyImage::PixelCompare(Euresys::Open_eVision::EROIBW16 *, Euresys::Open_eVision::EROIBW16 *, Euresys::Open_eVision::EROIBW8 *)

        public static uint PixelCompare(EROIBW16 sourceImage0, EROIBW16 sourceImage1, EROIBW8 mask )
{
// The mask stays EROIBW8 even though the images are 16-bit, matching the C++ signature. A 16-bit
// mask will not bind to this overload.
using (new DranelorDeleter()) {
            IntPtr sourceImage0__ = sourceImage0 == null ? IntPtr.Zero : sourceImage0.InternalValue;
            IntPtr sourceImage1__ = sourceImage1 == null ? IntPtr.Zero : sourceImage1.InternalValue;
            IntPtr mask__ = mask == null ? IntPtr.Zero : mask.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelCompare_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr");
UInt32 _retVal;
            // This export name pairs two BW16 images with a BW8 mask, so it differs from the
            // all-BW8 export used above.
            IntPtr _exception = ExternC.Euresys_Open_eVision_EasyImage_PixelCompare_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr(out _retVal, sourceImage0__, sourceImage1__, mask__);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelCompare_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr");
EException.CheckThrowFromIntPtr(_exception);
return _retVal;
}
        }
/// <summary>Compares the pixel values of two ROIs located at the same place in the two source images</summary>
// C++ signature :  size_t Euresys::Open_eVision::EasyImage::PixelCompare(Euresys::Open_eVision::EROIC24 *, Euresys::Open_eVision::EROIC24 *, Euresys::Open_eVision::EROIBW8 *)

        public static uint PixelCompare(EROIC24 sourceImage0, EROIC24 sourceImage1, EROIBW8 mask )
{
// Colour images take the same 8-bit mask type as the grey overloads. The compiler selects this
// overload only when both images are EROIC24.
using (new DranelorDeleter()) {
            IntPtr sourceImage0__ = sourceImage0 == null ? IntPtr.Zero : sourceImage0.InternalValue;
            IntPtr sourceImage1__ = sourceImage1 == null ? IntPtr.Zero : sourceImage1.InternalValue;
            IntPtr mask__ = mask == null ? IntPtr.Zero : mask.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelCompare_NewUnsignedInteger32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr");
UInt32 _retVal;
            IntPtr _exception = ExternC.Euresys_Open_eVision_EasyImage_PixelCompare_NewUnsignedInteger32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr(out _retVal, sourceImage0__, sourceImage1__, mask__);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelCompare_NewUnsignedInteger32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr");
EException.CheckThrowFromIntPtr(_exception);
return _retVal;
}
        }
/// <summary>Retrieves the pixel minimum value of the source image</summary>
// C++ signature :  void Euresys::Open_eVision::EasyImage::PixelMin(Euresys::Open_eVision::EROIBW8 *, Euresys::Open_eVision::EBW8 &)

        public static void PixelMin(EROIBW8 sourceImage, out EBW8 minimumValue )
{
// Nothing is returned. The export writes the minimum straight into the caller's out minimumValue,
// with no local copy in between.
using (new DranelorDeleter()) {
            IntPtr sourceImage__ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelMin__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref");
            // Passing minimumValue as an out argument to the export satisfies C#'s rule that an
            // out parameter is assigned before the method returns. If CheckThrowFromIntPtr then
            // throws, the caller receives the exception instead of a usable result.
            IntPtr _exception = ExternC.Euresys_Open_eVision_EasyImage_PixelMin__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref(sourceImage__, out minimumValue);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelMin__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref");
EException.CheckThrowFromIntPtr(_exception);
}
        }
/// <summary>Retrieves the pixel minimum value of the source image</summary>
// C++ signature :  void Euresys::Open_eVision::EasyImage::PixelMin(Euresys::Open_eVision::EROIBW16 *, Euresys::Open_eVision::EBW16 &)

        public static void PixelMin(EROIBW16 sourceImage, out EBW16 minimumValue )
{
// This is the 16-bit variant; the result type becomes EBW16 so a 16-bit minimum fits without
// narrowing.
using (new DranelorDeleter()) {
            IntPtr sourceImage__ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelMin__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16Ref");
            IntPtr _exception = ExternC.Euresys_Open_eVision_EasyImage_PixelMin__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16Ref(sourceImage__, out minimumValue);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelMin__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16Ref");
EException.CheckThrowFromIntPtr(_exception);
}
        }
/// <summary>Retrieves the pixel minimum value of the source image</summary>
// C++ signature :  void Euresys::Open_eVision::EasyImage::PixelMin(Euresys::Open_eVision::EROIBW8 *, Euresys::Open_eVision::ERegion const &, Euresys::Open_eVision::EBW8 &)

        public static void PixelMin(EROIBW8 sourceImage, ERegion region, out EBW8 minimumValue )
{
// This overload restricts the minimum to a region. The image may still be null, but the region may
// not.
using (new DranelorDeleter()) {
            IntPtr sourceImage__ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            // The same reference-null test as in PixelCompare applies. A null region throws before
            // any logging or native call, so no Debug line is written for the rejected call.
            if (object.Equals(region, null))
	    {
		throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
	    }
            IntPtr region__ = region == null ? IntPtr.Zero : region.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelMin__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW8Ref");
            // The region handle sits between the image and the out value, following the C++
            // parameter order.
            IntPtr _exception = ExternC.Euresys_Open_eVision_EasyImage_PixelMin__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW8Ref(sourceImage__, region__, out minimumValue);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelMin__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW8Ref");
EException.CheckThrowFromIntPtr(_exception);
}
        }
/// <summary>Retrieves the pixel minimum value of the source image</summary>
// C++ signature :  void Euresys::Open_eVision::EasyImage::PixelMin(Euresys::Open_eVision::EROIBW16 *, Euresys::Open_eVision::ERegion const &, Euresys::Open_eVision::EBW16 &)

        public static void PixelMin(EROIBW16 sourceImage, ERegion region, out EBW16 minimumValue )
{
// This is the 16-bit counterpart of the region overload above, with the same null rule for region
// and an EBW16 result.
using (new DranelorDeleter()) {
            IntPtr sourceImage__ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            if (object.Equals(region, null))
	    {
		throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
	    }
            IntPtr region__ = region == null ? IntPtr.Zero : region.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelMin__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW16Ref");
            IntPtr _exception = ExternC.Euresys_Open_eVision_EasyImage_PixelMin__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW16Ref(sourceImage__, region__, out minimumValue);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelMin__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW16Ref");
EException.CheckThrowFromIntPtr(_exception);
}
        }
/// <summary>Retrieves the pixel minimum value of the source image</summary>
// C++ signature :  void Euresys::Open_eVision::EasyImage::PixelMin(Euresys::Open_eVision::EROIBW8 *, Euresys::Open_eVision::ERegion const &, Euresys::Open_eVision::EFrame const &, Euresys::Open_eVision::EBW8 &)

        public static void PixelMin(EROIBW8 sourceImage, ERegion region, EFrame frame, out EBW8 minimumValue )
{
// Both region and frame are required here. Region is tested first, so a call with both null
// reports region.
using (new DranelorDeleter()) {
            IntPtr sourceImage__ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            if (object.Equals(region, null))
	    {
		throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
	    }
            IntPtr region__ = region == null ? IntPtr.Zero : region.InternalValue;
            if (object.Equals(frame, null))
	    {
		throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
	    }
            IntPtr frame__ = frame == null ? IntPtr.Zero : frame.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelMin__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EBW8Ref");
            // The order is image, region, frame, then the out value. Keeping it aligned with the
            // C++ signature matters because every handle is an IntPtr, so a swap would still
            // compile.
            IntPtr _exception = ExternC.Euresys_Open_eVision_EasyImage_PixelMin__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EBW8Ref(sourceImage__, region__, frame__, out minimumValue);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelMin__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EBW8Ref");
EException.CheckThrowFromIntPtr(_exception);
}
        }
/// <summary>Retrieves the pixel minimum value of the source image</summary>
// C++ signature :  void Euresys::Open_eVision::EasyImage::PixelMin(Euresys::Open_eVision::EROIBW16 *, Euresys::Open_eVision::ERegion const &, Euresys::Open_eVision::EFrame const &, Euresys::Open_eVision::EBW16 &)

        public static void PixelMin(EROIBW16 sourceImage, ERegion region, EFrame frame, out EBW16 minimumValue )
{
// This is the 16-bit version with region and frame, and the same checks in the same order as the
// 8-bit one.
using (new DranelorDeleter()) {
            IntPtr sourceImage__ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            if (object.Equals(region, null))
	    {
		throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
	    }
            IntPtr region__ = region == null ? IntPtr.Zero : region.InternalValue;
            if (object.Equals(frame, null))
	    {
		throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
	    }
            IntPtr frame__ = frame == null ? IntPtr.Zero : frame.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelMin__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EBW16Ref");
            // Only the pixel type parts of the export name change from the 8-bit call; the
            // argument list is identical.
            IntPtr _exception = ExternC.Euresys_Open_eVision_EasyImage_PixelMin__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EBW16Ref(sourceImage__, region__, frame__, out minimumValue);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelMin__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EBW16Ref");
EException.CheckThrowFromIntPtr(_exception);
}
        }
/// <summary>Retrieves the pixel minimum value of the source image</summary>
// C++ signature :  void Euresys::Open_eVision::EasyImage::PixelMin(Euresys::Open_eVision::EROIBW8 *, Euresys::Open_eVision::EROIBW8 *, Euresys::Open_eVision::EBW8 &)

        public static void PixelMin(EROIBW8 sourceImage, EROIBW8 mask, out EBW8 minimumValue )
{
// The mask overload performs no null checks. Both sourceImage and mask may reach the export as
// IntPtr.Zero.
using (new DranelorDeleter()) {
            IntPtr sourceImage__ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            IntPtr mask__ = mask == null ? IntPtr.Zero : mask.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelMin__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref");
            // The mask handle comes before the out value. Both are ROI handles typed as IntPtr, so
            // swapping image and mask would compile and change the result silently.
            IntPtr _exception = ExternC.Euresys_Open_eVision_EasyImage_PixelMin__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref(sourceImage__, mask__, out minimumValue);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelMin__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref");
EException.CheckThrowFromIntPtr(_exception);
}
        }
/// <summary>Retrieves the pixel minimum value of the source image</summary>
// C++ signature :  void Euresys::Open_eVision::EasyImage::PixelMin(Euresys::Open_eVision::EROIBW16 *, Euresys::Open_eVision::EROIBW8 *, Euresys::Open_eVision::EBW16 &)

        public static void PixelMin(EROIBW16 sourceImage, EROIBW8 mask, out EBW16 minimumValue )
{
// A 16-bit image takes an 8-bit mask and yields an EBW16 minimum, matching the C++ signature.
using (new DranelorDeleter()) {
            IntPtr sourceImage__ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            IntPtr mask__ = mask == null ? IntPtr.Zero : mask.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelMin__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16Ref");
            IntPtr _exception = ExternC.Euresys_Open_eVision_EasyImage_PixelMin__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16Ref(sourceImage__, mask__, out minimumValue);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelMin__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16Ref");
EException.CheckThrowFromIntPtr(_exception);
}
        }
/// <summary>Retrieves the pixel minimum value of the source image</summary>
// C++ signature :  void Euresys::Open_eVision::EasyImage::PixelMinBW8(Euresys::Open_eVision::EROIBW8 *, Euresys::Open_eVision::EBW8 &)

        public static void PixelMinBW8(EROIBW8 sourceImage, out EBW8 minimumValue )
{
// The method name carries the pixel type and calls its own PixelMinBW8 export, which differs from
// the one called by PixelMin(EROIBW8, out EBW8) even though the argument types are identical.
using (new DranelorDeleter()) {
            IntPtr sourceImage__ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelMinBW8__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref");
            // The export name has no overload suffix beyond its argument types, so it is looked up
            // separately from the PixelMin exports in ExternC.
            IntPtr _exception = ExternC.Euresys_Open_eVision_EasyImage_PixelMinBW8__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref(sourceImage__, out minimumValue);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelMinBW8__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref");
EException.CheckThrowFromIntPtr(_exception);
}
        }
/// <summary>Retrieves the pixel minimum value of the source image</summary>
// C++ signature :  void Euresys::Open_eVision::EasyImage::PixelMinBW16(Euresys::Open_eVision::EROIBW16 *, Euresys::Open_eVision::EBW16 &)

        public static void PixelMinBW16(EROIBW16 sourceImage, out EBW16 minimumValue )
{
// This is the BW16 counterpart of PixelMinBW8 and calls its own PixelMinBW16 export with an EBW16
// result.
using (new DranelorDeleter()) {
            IntPtr sourceImage__ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelMinBW16__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16Ref");
            IntPtr _exception = ExternC.Euresys_Open_eVision_EasyImage_PixelMinBW16__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16Ref(sourceImage__, out minimumValue);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelMinBW16__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16Ref");
EException.CheckThrowFromIntPtr(_exception);
}
        }
/// <summary>Retrieves the pixel maximum value of the source image</summary>
// C++ signature :  void Euresys::Open_eVision::EasyImage::PixelMax(Euresys::Open_eVision::EROIBW8 *, Euresys::Open_eVision::EBW8 &)

        public static void PixelMax(EROIBW8 sourceImage, out EBW8 maximumValue )
{
// This mirrors PixelMin(EROIBW8, out EBW8) but fills maximumValue through the PixelMax export. A
// null image is passed on as IntPtr.Zero.
using (new DranelorDeleter()) {
            IntPtr sourceImage__ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref");
            // As with the minimum, the caller's out variable receives the value directly from the
            // export.
            IntPtr _exception = ExternC.Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref(sourceImage__, out maximumValue);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref");
EException.CheckThrowFromIntPtr(_exception);
}
        }
/// <summary>Retrieves the pixel maximum value of the source image</summary>
// C++ signature :  void Euresys::Open_eVision::EasyImage::PixelMax(Euresys::Open_eVision::EROIBW16 *, Euresys::Open_eVision::EBW16 &)

        public static void PixelMax(EROIBW16 sourceImage, out EBW16 maximumValue )
{
// This is the 16-bit maximum, with the result in an EBW16 so values above 255 are not cut off.
using (new DranelorDeleter()) {
            IntPtr sourceImage__ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16Ref");
            IntPtr _exception = ExternC.Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16Ref(sourceImage__, out maximumValue);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16Ref");
EException.CheckThrowFromIntPtr(_exception);
}
        }
/// <summary>Retrieves the pixel maximum value of the source image</summary>
// C++ signature :  void Euresys::Open_eVision::EasyImage::PixelMax(Euresys::Open_eVision::EROIBW8 *, Euresys::Open_eVision::ERegion const &, Euresys::Open_eVision::EBW8 &)

        public static void PixelMax(EROIBW8 sourceImage, ERegion region, out EBW8 maximumValue )
{
// The region variant of the maximum throws ArgumentException for a null region before any log line
// or native call.
using (new DranelorDeleter()) {
            IntPtr sourceImage__ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            if (object.Equals(region, null))
	    {
		throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
	    }
            IntPtr region__ = region == null ? IntPtr.Zero : region.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW8Ref");
            // The argument order is image, region, then out value, the same layout as the PixelMin
            // region overload.
            IntPtr _exception = ExternC.Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW8Ref(sourceImage__, region__, out maximumValue);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW8Ref");
EException.CheckThrowFromIntPtr(_exception);
}
        }
/// <summary>Retrieves the pixel maximum value of the source image</summary>
// C++ signature :  void Euresys::Open_eVision::EasyImage::PixelMax(Euresys::Open_eVision::EROIBW16 *, Euresys::Open_eVision::ERegion const &, Euresys::Open_eVision::EBW16 &)

        public static void PixelMax(EROIBW16 sourceImage, ERegion region, out EBW16 maximumValue )
{
// This is the 16-bit maximum restricted to a region, with the same region check and an EBW16
// result.
using (new DranelorDeleter()) {
            IntPtr sourceImage__ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            if (object.Equals(region, null))
	    {
		throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
	    }
            IntPtr region__ = region == null ? IntPtr.Zero : region.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW16Ref");
            // The exception pointer returned here is checked only after the closing Debug line, as
            // in every other method in this class.
            IntPtr _exception = ExternC.Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW16Ref(sourceImage__, region__, out maximumValue);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW16Ref");
EException.CheckThrowFromIntPtr(_exception);
}
        }
    }
}
