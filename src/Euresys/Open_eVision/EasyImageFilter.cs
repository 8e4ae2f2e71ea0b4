/*
 * Runs the native ConvolGaussian routine on an EROIC24 image limited by an ERegion and an EFrame.
 * Each managed argument becomes its InternalValue handle, and a null region or frame is rejected
 * with ArgumentException. The native call is logged before and after, and its returned pointer
 * goes to EException.CheckThrowFromIntPtr.
 */
using System; // for IntPtr

namespace Euresys.Open_eVision
{
  public static partial class EasyImage
  {

    public static void ConvolGaussian( EROIC24 sourceImage, ERegion region, EFrame frame ) {
      using( new CsWrapper.DranelorDeleter() ) {
        // A null sourceImage is not rejected here, unlike region and frame. It becomes IntPtr.Zero
        // and is passed to the native entry as it is.
        IntPtr sourceImageRef = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;

        if( Object.Equals( region, null ) ) {
          throw new ArgumentException( "Invalid argument 'region', null is not allowed." );
        }
        IntPtr regionRef = region != null ? region.InternalValue : IntPtr.Zero;

        if( Object.Equals( frame, null ) ) {
          throw new ArgumentException( "Invalid argument 'frame', null is not allowed." );
        }
        IntPtr frameRef = frame != null ? frame.InternalValue : IntPtr.Zero;

        CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef" );
        IntPtr __result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef.Invoke(sourceImageRef, regionRef, frameRef);
        CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef" );
        EException.CheckThrowFromIntPtr( __result );
      }
    }
  }
}
