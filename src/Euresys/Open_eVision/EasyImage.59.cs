/*
 * Forwards EasyImage line-segment and path operations on BW8, BW16 and C24 images to exported
 * native functions, with one overload per pixel type and argument shape. Every method runs the
 * same sequence inside a using block around a CsWrapper.DranelorDeleter. It turns each wrapper
 * object into its InternalValue handle (IntPtr.Zero for null) and rejects a null ERegion or ELine
 * with ArgumentException. It then logs the native entry point, calls it, logs the end of the call
 * and passes the returned pointer to EException.CheckThrowFromIntPtr. No state is kept between
 * calls, and every method returns void, so effects reach the caller only through the objects whose
 * handles were passed.
 */
using System;
using System.Runtime.CompilerServices;

namespace Euresys.Open_eVision
{
  public static partial class EasyImage
  {
    // Euresys::Open_eVision::EasyImage::ImageToLineSegment(const Euresys::Open_eVision::EROIC24 *, const Euresys::Open_eVision::ERegion &, const Euresys::Open_eVision::EC24 &, Euresys::Open_eVision::EC24Vector *, int, int, int, int)
    public static void ImageToLineSegment(
      EROIC24 sourceImage
      , ERegion region
      , EC24 outOfMaskValue
      , EC24Vector path
      , System.Int32 X0
      , System.Int32 Y0
      , System.Int32 X1
      , System.Int32 Y1)
    {
      // The DranelorDeleter is created before any argument is converted. It is disposed when the
      // block exits, whether by normal return, by the ArgumentException below or by an exception
      // from the result check, so its scope covers the whole native round trip.
      using (new CsWrapper.DranelorDeleter()) {
        // A null sourceImage is not rejected here. It becomes IntPtr.Zero and is passed on, so the
        // native side decides what a missing image means.
        System.IntPtr c1 = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
        // object.Equals(region, null) is true for a null reference and otherwise defers to
        // region.Equals(null). The check runs before any logging or native call, so a missing
        // region never reaches native code.
        if (object.Equals(region, null)) {
          throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        System.IntPtr c2 = ((region == null) ? System.IntPtr.Zero : region.InternalValue);
        // path is a non-const pointer in the native signature above, unlike the const source
        // image, so the native call may write into this vector. A null path is forwarded as
        // IntPtr.Zero without a check.
        System.IntPtr c4 = ((path == null) ? System.IntPtr.Zero : path.InternalValue);
        // The log text repeats the full mangled export name, so each overload can be told apart in
        // debug output.
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
        // The four Int32 coordinates are forwarded unchanged, with no clamping, ordering or bounds
        // test here. For example, X0=10, Y0=5, X1=2, Y1=5 reaches native code with X1 still less
        // than X0. outOfMaskValue is passed as given rather than as an InternalValue handle.
        System.IntPtr c0 = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32(c1, c2, outOfMaskValue, c4, X0, Y0, X1, Y1);
        // This end log is written before the result is checked, so it appears even when the check
        // below raises. It is missing only if the native call itself throws.
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
        // The pointer returned by the native call is the only result this method inspects. The
        // method returns nothing, so a failure reported by native code can surface only through
        // this check.
        EException.CheckThrowFromIntPtr(c0);
      }
    }

    // Euresys::Open_eVision::EasyImage::ImageToLineSegment(const Euresys::Open_eVision::EROIBW8 *, const Euresys::Open_eVision::ERegion &, const Euresys::Open_eVision::EBW8 &, Euresys::Open_eVision::EBW8Vector *, const Euresys::Open_eVision::ELine &)
    public static void ImageToLineSegment(
      EROIBW8 sourceImage
      , ERegion region
      , EBW8 outOfMaskValue
      , EBW8Vector path
      , ELine line)
    {
      // This overload describes the segment with an ELine instead of four coordinates. Unlike the
      // integer overload above, it validates two reference arguments before calling out.
      using (new CsWrapper.DranelorDeleter()) {
        System.IntPtr c1 = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
        // region is checked before line, so when both are null the ArgumentException names
        // 'region' and line is never examined.
        if (object.Equals(region, null)) {
          throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        System.IntPtr c2 = ((region == null) ? System.IntPtr.Zero : region.InternalValue);
        // path is converted between the two checks, and a null path is accepted and becomes
        // IntPtr.Zero. Only region and line are required to be non-null.
        System.IntPtr c4 = ((path == null) ? System.IntPtr.Zero : path.InternalValue);
        // The line check mirrors the region check. ELine is a const reference in the native
        // signature, so the object must exist for the handle to be sent.
        if (object.Equals(line, null)) {
          throw new System.ArgumentException("Invalid argument 'line', null is not allowed.");
        }
        System.IntPtr c5 = ((line == null) ? System.IntPtr.Zero : line.InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_ELineConstRef");
        // Five arguments reach native code: the source handle (possibly IntPtr.Zero), the region
        // and line handles (always from non-null objects), outOfMaskValue as given, and the path
        // handle.
        System.IntPtr c0 = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_ELineConstRef(c1, c2, outOfMaskValue, c4, c5);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_ELineConstRef");
        // If this check raises, the exception leaves through the using block, so the deleter is
        // still disposed.
        EException.CheckThrowFromIntPtr(c0);
      }
    }

    // Euresys::Open_eVision::EasyImage::ImageToLineSegment(const Euresys::Open_eVision::EROIBW16 *, const Euresys::Open_eVision::ERegion &, const Euresys::Open_eVision::EBW16 &, Euresys::Open_eVision::EBW16Vector *, const Euresys::Open_eVision::ELine &)
    public static void ImageToLineSegment(
      EROIBW16 sourceImage
      , ERegion region
      , EBW16 outOfMaskValue
      , EBW16Vector path
      , ELine line)
    {
      // Same flow as the BW8 ELine overload; only the image, pixel and vector types and the
      // exported function differ. A change to the argument handling here belongs in its sibling
      // overloads too.
      using (new CsWrapper.DranelorDeleter()) {
        System.IntPtr c1 = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
        // The region check precedes the line check, so a call with only line null fails with the
        // 'line' message after region has passed.
        if (object.Equals(region, null)) {
          throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        System.IntPtr c2 = ((region == null) ? System.IntPtr.Zero : region.InternalValue);
        // The path vector holds EBW16 elements to match the 16-bit source image. A null vector is
        // not rejected here.
        System.IntPtr c4 = ((path == null) ? System.IntPtr.Zero : path.InternalValue);
        if (object.Equals(line, null)) {
          throw new System.ArgumentException("Invalid argument 'line', null is not allowed.");
        }
        // line is converted only after its null check, so the handle sent is always taken from an
        // existing ELine.
        System.IntPtr c5 = ((line == null) ? System.IntPtr.Zero : line.InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_ELineConstRef");
        // outOfMaskValue is an EBW16 passed as given. Both the region and the line are sent as
        // handles, never as copies built in this method.
        System.IntPtr c0 = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_ELineConstRef(c1, c2, outOfMaskValue, c4, c5);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_ELineConstRef");
        // The method returns nothing after this check, so any native failure reaches the caller
        // only through EException.CheckThrowFromIntPtr.
        EException.CheckThrowFromIntPtr(c0);
      }
    }

    // Euresys::Open_eVision::EasyImage::ImageToLineSegment(const Euresys::Open_eVision::EROIC24 *, const Euresys::Open_eVision::ERegion &, const Euresys::Open_eVision::EC24 &, Euresys::Open_eVision::EC24Vector *, const Euresys::Open_eVision::ELine &)
    public static void ImageToLineSegment(
      EROIC24 sourceImage
      , ERegion region
      , EC24 outOfMaskValue
      , EC24Vector path
      , ELine line)
    {
      // Colour counterpart of the two ELine overloads above, taking EROIC24 images, EC24 values
      // and EC24Vector paths.
      using (new CsWrapper.DranelorDeleter()) {
        System.IntPtr c1 = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
        // Both region and line are checked before the first log line, so a rejected call writes no
        // debug output.
        if (object.Equals(region, null)) {
          throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        System.IntPtr c2 = ((region == null) ? System.IntPtr.Zero : region.InternalValue);
        // The path element type EC24 matches both the source image and outOfMaskValue, keeping all
        // three colour-typed arguments consistent.
        System.IntPtr c4 = ((path == null) ? System.IntPtr.Zero : path.InternalValue);
        if (object.Equals(line, null)) {
          throw new System.ArgumentException("Invalid argument 'line', null is not allowed.");
        }
        // A null line throws just above, so this handle always comes from an existing ELine.
        System.IntPtr c5 = ((line == null) ? System.IntPtr.Zero : line.InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24VectorPtr_Euresys_Open_eVision_ELineConstRef");
        // The EC24 outOfMaskValue is passed as given, while the image, region, path and line go
        // out as IntPtr handles.
        System.IntPtr c0 = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24VectorPtr_Euresys_Open_eVision_ELineConstRef(c1, c2, outOfMaskValue, c4, c5);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24VectorPtr_Euresys_Open_eVision_ELineConstRef");
        // The end log above is written before this check, so it appears even when the check
        // raises.
        EException.CheckThrowFromIntPtr(c0);
      }
    }

    // Euresys::Open_eVision::EasyImage::LineSegmentToImage(Euresys::Open_eVision::EROIBW8 *, const Euresys::Open_eVision::EBW8 &, int, int, int, int)
    public static void LineSegmentToImage(
      EROIBW8 destinationImage
      , EBW8 pixel
      , System.Int32 X0
      , System.Int32 Y0
      , System.Int32 X1
      , System.Int32 Y1)
    {
      // In the native signature destinationImage is a non-const pointer, so the native call may
      // modify it. No argument of this overload is checked, so a null image goes out as
      // IntPtr.Zero.
      using (new CsWrapper.DranelorDeleter()) {
        System.IntPtr c1 = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue);
        // Logged only after the single handle conversion, because no validation step can stop this
        // overload early.
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_LineSegmentToImage__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
        // pixel is forwarded as a value together with the endpoints. A zero-length segment such as
        // (7,7)-(7,7) is not special-cased here and reaches native code as four equal-pair
        // coordinates.
        System.IntPtr c0 = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_LineSegmentToImage__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8_NewInteger32_NewInteger32_NewInteger32_NewInteger32(c1, pixel, X0, Y0, X1, Y1);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_LineSegmentToImage__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
        // Any error from drawing is reported only through this check, since the method has no
        // return value.
        EException.CheckThrowFromIntPtr(c0);
      }
    }

    // Euresys::Open_eVision::EasyImage::LineSegmentToImage(Euresys::Open_eVision::EROIBW16 *, const Euresys::Open_eVision::EBW16 &, int, int, int, int)
    public static void LineSegmentToImage(
      EROIBW16 destinationImage
      , EBW16 pixel
      , System.Int32 X0
      , System.Int32 Y0
      , System.Int32 X1
      , System.Int32 Y1)
    {
      // 16-bit counterpart of the previous overload, taking an EBW16 pixel in place of an EBW8.
      using (new CsWrapper.DranelorDeleter()) {
        // No null check guards destinationImage, so a missing image becomes IntPtr.Zero.
        System.IntPtr c1 = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_LineSegmentToImage__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
        // Negative or out-of-image endpoints such as X0=-3 pass through untouched. Any clipping is
        // left to the native function.
        System.IntPtr c0 = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_LineSegmentToImage__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16_NewInteger32_NewInteger32_NewInteger32_NewInteger32(c1, pixel, X0, Y0, X1, Y1);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_LineSegmentToImage__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
        // The result pointer is checked after the end log, as in the other overloads.
        EException.CheckThrowFromIntPtr(c0);
      }
    }

    // Euresys::Open_eVision::EasyImage::LineSegmentToImage(Euresys::Open_eVision::EROIC24 *, const Euresys::Open_eVision::EC24 &, int, int, int, int)
    public static void LineSegmentToImage(
      EROIC24 destinationImage
      , EC24 pixel
      , System.Int32 X0
      , System.Int32 Y0
      , System.Int32 X1
      , System.Int32 Y1)
    {
      // Colour counterpart taking an EROIC24 destination and an EC24 pixel.
      using (new CsWrapper.DranelorDeleter()) {
        // A null destinationImage becomes IntPtr.Zero without a check.
        System.IntPtr c1 = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_LineSegmentToImage__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
        // The EC24 pixel and the four coordinates are forwarded unchanged.
        System.IntPtr c0 = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_LineSegmentToImage__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24_NewInteger32_NewInteger32_NewInteger32_NewInteger32(c1, pixel, X0, Y0, X1, Y1);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_LineSegmentToImage__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
        // Failure of the native call surfaces only through this check.
        EException.CheckThrowFromIntPtr(c0);
      }
    }

    // Euresys::Open_eVision::EasyImage::LineSegmentToImage(Euresys::Open_eVision::EROIBW8 *, Euresys::Open_eVision::EBW8Vector *, int, int, int, int)
    public static void LineSegmentToImage(
      EROIBW8 destinationImage
      , EBW8Vector path
      , System.Int32 X0
      , System.Int32 Y0
      , System.Int32 X1
      , System.Int32 Y1)
    {
      // Same segment as the single-pixel overloads, but a vector of values replaces the one pixel.
      using (new CsWrapper.DranelorDeleter()) {
        System.IntPtr c1 = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue);
        // path is a non-const pointer in the native signature, like destinationImage, and a null
        // vector is not rejected. Both handles may therefore be IntPtr.Zero.
        System.IntPtr c2 = ((path == null) ? System.IntPtr.Zero : path.InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_LineSegmentToImage__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
        // Only handles and coordinates cross the boundary here. No element count is passed, so
        // native code relies on the vector object itself.
        System.IntPtr c0 = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_LineSegmentToImage__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32(c1, c2, X0, Y0, X1, Y1);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_LineSegmentToImage__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
        // The check runs after the end log, so a failed draw is still logged as finished.
        EException.CheckThrowFromIntPtr(c0);
      }
    }

    // Euresys::Open_eVision::EasyImage::LineSegmentToImage(Euresys::Open_eVision::EROIBW16 *, Euresys::Open_eVision::EBW16Vector *, int, int, int, int)
    public static void LineSegmentToImage(
      EROIBW16 destinationImage
      , EBW16Vector path
      , System.Int32 X0
      , System.Int32 Y0
      , System.Int32 X1
      , System.Int32 Y1)
    {
      // 16-bit counterpart of the vector overload, pairing an EROIBW16 destination with an
      // EBW16Vector.
      using (new CsWrapper.DranelorDeleter()) {
        System.IntPtr c1 = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue);
        // Neither handle is validated, so passing null for either sends IntPtr.Zero.
        System.IntPtr c2 = ((path == null) ? System.IntPtr.Zero : path.InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_LineSegmentToImage__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
        // Endpoints are forwarded as given, with no reordering, so (20,0)-(0,0) and (0,0)-(20,0)
        // reach native code as different calls.
        System.IntPtr c0 = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_LineSegmentToImage__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32(c1, c2, X0, Y0, X1, Y1);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_LineSegmentToImage__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
        // Errors surface only through this check.
        EException.CheckThrowFromIntPtr(c0);
      }
    }

    // Euresys::Open_eVision::EasyImage::LineSegmentToImage(Euresys::Open_eVision::EROIC24 *, Euresys::Open_eVision::EC24Vector *, int, int, int, int)
    public static void LineSegmentToImage(
      EROIC24 destinationImage
      , EC24Vector path
      , System.Int32 X0
      , System.Int32 Y0
      , System.Int32 X1
      , System.Int32 Y1)
    {
      // Colour counterpart pairing an EROIC24 destination with an EC24Vector.
      using (new CsWrapper.DranelorDeleter()) {
        System.IntPtr c1 = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue);
        // The vector element type matches the destination pixel type, and a null vector is
        // forwarded as IntPtr.Zero.
        System.IntPtr c2 = ((path == null) ? System.IntPtr.Zero : path.InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_LineSegmentToImage__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
        // Six arguments cross the boundary: two handles and four unchecked coordinates.
        System.IntPtr c0 = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_LineSegmentToImage__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32(c1, c2, X0, Y0, X1, Y1);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_LineSegmentToImage__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
        // The method returns after this check with no value of its own.
        EException.CheckThrowFromIntPtr(c0);
      }
    }

    // Euresys::Open_eVision::EasyImage::ImageToPath(const Euresys::Open_eVision::EROIBW8 *, Euresys::Open_eVision::EBW8PathVector *)
    public static void ImageToPath(
      EROIBW8 sourceImage
      , EBW8PathVector path)
    {
      // Only two handles are passed, with no coordinates, mask or out-of-mask value, and neither
      // is checked for null here.
      using (new CsWrapper.DranelorDeleter()) {
        System.IntPtr c1 = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
        // path is an EBW8PathVector and a non-const pointer natively, so the native call may write
        // into it.
        System.IntPtr c2 = ((path == null) ? System.IntPtr.Zero : path.InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ImageToPath__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8PathVectorPtr");
        // The shortest native signature in this group: source handle and path handle only.
        System.IntPtr c0 = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ImageToPath__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8PathVectorPtr(c1, c2);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ImageToPath__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8PathVectorPtr");
        // Failure reporting goes through this check, as in every overload here.
        EException.CheckThrowFromIntPtr(c0);
      }
    }

    // Euresys::Open_eVision::EasyImage::ImageToPath(const Euresys::Open_eVision::EROIBW16 *, Euresys::Open_eVision::EBW16PathVector *)
    public static void ImageToPath(
      EROIBW16 sourceImage
      , EBW16PathVector path)
    {
      // 16-bit counterpart of the unmasked ImageToPath, pairing EROIBW16 with EBW16PathVector.
      using (new CsWrapper.DranelorDeleter()) {
        System.IntPtr c1 = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
        // Both handles may be IntPtr.Zero, since no argument is validated in this overload.
        System.IntPtr c2 = ((path == null) ? System.IntPtr.Zero : path.InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ImageToPath__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16PathVectorPtr");
        // No geometry is supplied, so anything about which pixels go into the path is decided by
        // native code.
        System.IntPtr c0 = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ImageToPath__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16PathVectorPtr(c1, c2);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ImageToPath__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16PathVectorPtr");
        // The native result pointer is checked after the end log.
        EException.CheckThrowFromIntPtr(c0);
      }
    }

    // Euresys::Open_eVision::EasyImage::ImageToPath(const Euresys::Open_eVision::EROIC24 *, Euresys::Open_eVision::EC24PathVector *)
    public static void ImageToPath(
      EROIC24 sourceImage
      , EC24PathVector path)
    {
      // Colour counterpart pairing EROIC24 with EC24PathVector.
      using (new CsWrapper.DranelorDeleter()) {
        System.IntPtr c1 = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
        // A null path vector is forwarded as IntPtr.Zero.
        System.IntPtr c2 = ((path == null) ? System.IntPtr.Zero : path.InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ImageToPath__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24PathVectorPtr");
        // Source and path handles are the only arguments.
        System.IntPtr c0 = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ImageToPath__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24PathVectorPtr(c1, c2);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ImageToPath__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24PathVectorPtr");
        // Errors surface only through this check.
        EException.CheckThrowFromIntPtr(c0);
      }
    }

    // Euresys::Open_eVision::EasyImage::ImageToPath(const Euresys::Open_eVision::EROIBW8 *, const Euresys::Open_eVision::EROIBW8 *, const Euresys::Open_eVision::EBW8 &, Euresys::Open_eVision::EBW8PathVector *)
    public static void ImageToPath(
      EROIBW8 sourceImage
      , EROIBW8 mask
      , EBW8 outOfMaskValue
      , EBW8PathVector path)
    {
      // mask is an EROIBW8 handle in all three masked overloads, whatever the source pixel type.
      // Unlike region in the overloads below, it is not checked for null, so IntPtr.Zero may be
      // sent for it.
      using (new CsWrapper.DranelorDeleter()) {
        System.IntPtr c1 = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
        System.IntPtr c2 = ((mask == null) ? System.IntPtr.Zero : mask.InternalValue);
        // The handle variable numbering skips c3 because outOfMaskValue, the third argument, is
        // passed as a value rather than converted to a handle.
        System.IntPtr c4 = ((path == null) ? System.IntPtr.Zero : path.InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ImageToPath__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8PathVectorPtr");
        // outOfMaskValue is an EBW8 matching the source pixel type, passed as given between the
        // mask and path handles.
        System.IntPtr c0 = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ImageToPath__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8PathVectorPtr(c1, c2, outOfMaskValue, c4);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ImageToPath__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8PathVectorPtr");
        // The method returns after this check with no value of its own.
        EException.CheckThrowFromIntPtr(c0);
      }
    }

    // Euresys::Open_eVision::EasyImage::ImageToPath(const Euresys::Open_eVision::EROIBW16 *, const Euresys::Open_eVision::EROIBW8 *, const Euresys::Open_eVision::EBW16 &, Euresys::Open_eVision::EBW16PathVector *)
    public static void ImageToPath(
      EROIBW16 sourceImage
      , EROIBW8 mask
      , EBW16 outOfMaskValue
      , EBW16PathVector path)
    {
      // 16-bit source with an 8-bit mask: the mask keeps the EROIBW8 type while the source,
      // outOfMaskValue and path vector switch to their BW16 forms.
      using (new CsWrapper.DranelorDeleter()) {
        System.IntPtr c1 = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
        // No null check guards the mask, so an absent mask reaches native code as IntPtr.Zero.
        System.IntPtr c2 = ((mask == null) ? System.IntPtr.Zero : mask.InternalValue);
        System.IntPtr c4 = ((path == null) ? System.IntPtr.Zero : path.InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ImageToPath__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16PathVectorPtr");
        // Argument order is source, mask, out-of-mask value, path, matching the native signature
        // in the preceding comment.
        System.IntPtr c0 = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ImageToPath__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16PathVectorPtr(c1, c2, outOfMaskValue, c4);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ImageToPath__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16PathVectorPtr");
        // Errors surface only through this check.
        EException.CheckThrowFromIntPtr(c0);
      }
    }

    // Euresys::Open_eVision::EasyImage::ImageToPath(const Euresys::Open_eVision::EROIC24 *, const Euresys::Open_eVision::EROIBW8 *, const Euresys::Open_eVision::EC24 &, Euresys::Open_eVision::EC24PathVector *)
    public static void ImageToPath(
      EROIC24 sourceImage
      , EROIBW8 mask
      , EC24 outOfMaskValue
      , EC24PathVector path)
    {
      // Colour source with an 8-bit mask, pairing EROIC24 and EC24 values with an EROIBW8 mask.
      using (new CsWrapper.DranelorDeleter()) {
        System.IntPtr c1 = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
        // The mask handle is taken without validation, as in the other masked overloads.
        System.IntPtr c2 = ((mask == null) ? System.IntPtr.Zero : mask.InternalValue);
        System.IntPtr c4 = ((path == null) ? System.IntPtr.Zero : path.InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ImageToPath__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24PathVectorPtr");
        // The EC24 outOfMaskValue is passed as given; the three object arguments go out as
        // handles.
        System.IntPtr c0 = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ImageToPath__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24PathVectorPtr(c1, c2, outOfMaskValue, c4);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ImageToPath__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24PathVectorPtr");
        // The end log precedes this check, so it appears even when the check raises.
        EException.CheckThrowFromIntPtr(c0);
      }
    }

    // Euresys::Open_eVision::EasyImage::ImageToPath(const Euresys::Open_eVision::EROIBW8 *, const Euresys::Open_eVision::ERegion &, const Euresys::Open_eVision::EBW8 &, Euresys::Open_eVision::EBW8PathVector *)
    public static void ImageToPath(
      EROIBW8 sourceImage
      , ERegion region
      , EBW8 outOfMaskValue
      , EBW8PathVector path)
    {
      // Region-based variant of the masked ImageToPath: an ERegion replaces the mask image, and
      // unlike the mask it must not be null.
      using (new CsWrapper.DranelorDeleter()) {
        System.IntPtr c1 = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
        // The region check precedes every log line, so a null region fails before any native
        // activity. The source and path may still be null.
        if (object.Equals(region, null)) {
          throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        // region is a const reference in the native signature, which is why a null object is
        // stopped above rather than sent as IntPtr.Zero.
        System.IntPtr c2 = ((region == null) ? System.IntPtr.Zero : region.InternalValue);
        System.IntPtr c4 = ((path == null) ? System.IntPtr.Zero : path.InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ImageToPath__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8PathVectorPtr");
        // Handles c1, c2 and c4 bracket the value argument outOfMaskValue, mirroring the native
        // parameter order.
        System.IntPtr c0 = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ImageToPath__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8PathVectorPtr(c1, c2, outOfMaskValue, c4);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ImageToPath__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8PathVectorPtr");
        // Errors surface only through this check.
        EException.CheckThrowFromIntPtr(c0);
      }
    }

    // Euresys::Open_eVision::EasyImage::ImageToPath(const Euresys::Open_eVision::EROIBW16 *, const Euresys::Open_eVision::ERegion &, const Euresys::Open_eVision::EBW16 &, Euresys::Open_eVision::EBW16PathVector *)
    public static void ImageToPath(
      EROIBW16 sourceImage
      , ERegion region
      , EBW16 outOfMaskValue
      , EBW16PathVector path)
    {
      // 16-bit counterpart of the region-based overload, with BW16 source, value and path types.
      using (new CsWrapper.DranelorDeleter()) {
        System.IntPtr c1 = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
        // Only region is validated; sourceImage and path fall back to IntPtr.Zero when null.
        if (object.Equals(region, null)) {
          throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        System.IntPtr c2 = ((region == null) ? System.IntPtr.Zero : region.InternalValue);
        // path is an EBW16PathVector passed as a non-const pointer, so the native call may write
        // into it.
        System.IntPtr c4 = ((path == null) ? System.IntPtr.Zero : path.InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ImageToPath__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16PathVectorPtr");
        // outOfMaskValue is an EBW16 passed as given between the region and path handles.
        System.IntPtr c0 = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ImageToPath__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16PathVectorPtr(c1, c2, outOfMaskValue, c4);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ImageToPath__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16PathVectorPtr");
        // The native result pointer is checked after the end log.
        EException.CheckThrowFromIntPtr(c0);
      }
    }

    // Euresys::Open_eVision::EasyImage::ImageToPath(const Euresys::Open_eVision::EROIC24 *, const Euresys::Open_eVision::ERegion &, const Euresys::Open_eVision::EC24 &, Euresys::Open_eVision::EC24PathVector *)
    public static void ImageToPath(
      EROIC24 sourceImage
      , ERegion region
      , EC24 outOfMaskValue
      , EC24PathVector path)
    {
      // Colour counterpart of the region-based overload, taking EROIC24, EC24 and EC24PathVector.
      using (new CsWrapper.DranelorDeleter()) {
        System.IntPtr c1 = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);
        // A null region throws here before any handle reaches native code.
        if (object.Equals(region, null)) {
          throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        System.IntPtr c2 = ((region == null) ? System.IntPtr.Zero : region.InternalValue);
        // A null path vector is forwarded as IntPtr.Zero without a check.
        System.IntPtr c4 = ((path == null) ? System.IntPtr.Zero : path.InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ImageToPath__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24PathVectorPtr");
        // The region handle always comes from an existing ERegion, because of the check above.
        System.IntPtr c0 = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ImageToPath__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24PathVectorPtr(c1, c2, outOfMaskValue, c4);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ImageToPath__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24PathVectorPtr");
        // Any native failure reaches the caller only through this check, since the method returns
        // nothing.
        EException.CheckThrowFromIntPtr(c0);
      }
    }
  }
}
