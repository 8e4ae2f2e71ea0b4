using System;
using System.Linq;
using CsWrapper;

namespace Euresys.Open_eVision
{
    public static partial class EasyImage
    {
        /// <summary>
        /// Performs the merging of a dark and light image pair using an exposure fusion algorithm.
        /// </summary>
        /// <param name="darkSrc">Image 24 bits RGB taken with a short exposure duration.</param>
        /// <param name="lightSrc">Image 24 bits RGB taken with a longer exposure duration.</param>
        /// <param name="shutterSpeedFactor">Exposure factor between lightSrc shutter speed and darkSrc shutter speed.</param>
        /// <param name="dst">Result of the fusion of the darkSrc and lightSrc. HDR image data in 48 bits RGB format, with 12 bits per channel.</param>
        public static void HDRFusion(EROIC24 darkSrc, EROIC24 lightSrc, int shutterSpeedFactor, EROIC48 dst)
        { using (new CsWrapper.DranelorDeleter()){ 
             // The native object handles are fetched inside the using scope, so whatever the scope
             // object sets up is live for the native call and is disposed when the block ends,
             // including when an exception is thrown. Unlike the other methods in this class, this
             // overload has no managed null checks. A null image is passed on as IntPtr.Zero, and
             // any rejection has to come back from the native call through the returned error
             // pointer.
             IntPtr native_darkSrc = (darkSrc==null ? IntPtr.Zero : darkSrc.InternalValue);
 IntPtr native_lightSrc = (lightSrc==null ? IntPtr.Zero : lightSrc.InternalValue);
 IntPtr native_dst = (dst==null ? IntPtr.Zero : dst.InternalValue);
 // The start entry is written before the native call. If the process dies inside native code, the
 // log shows this line with no matching end line, which points to the native side.
 WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_HDRFusion__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Integer32_Euresys_Open_eVision_EROIC48Ptr");
// shutterSpeedFactor is the light exposure divided by the dark exposure. For example, 8 ms against
// 2 ms gives 4. Because it is an int, only whole ratios can be expressed: 3 ms against 2 ms (1.5)
// cannot be passed exactly. The destination is 48 bits RGB with 12 significant bits per 16-bit
// channel, so each channel value lies in 0..4095.
IntPtr ret = ExternC.Euresys_Open_eVision_EasyImage_HDRFusion__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Integer32_Euresys_Open_eVision_EROIC48Ptr(native_darkSrc, native_lightSrc, shutterSpeedFactor, native_dst);WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_HDRFusion__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Integer32_Euresys_Open_eVision_EROIC48Ptr");
// The end entry has already been logged when this runs, so a failed call still shows "End of call"
// followed by the exception. The native result is checked only after logging so that both entries
// are always written for calls that return.
EException.CheckThrowFromIntPtr(ret); } }

        /// <summary>
        /// Performs the merging of a dark and light image pair using an exposure fusion algorithm.
        /// </summary>
        /// <param name="darkSrc">Image 48 bits RGB taken with a short exposure duration.</param>
        /// <param name="lightSrc">Image 48 bits RGB taken with a longer exposure duration.</param>
        /// <param name="shutterSpeedFactor">Exposure factor between lightSrc shutter speed and darkSrc shutter speed.</param>
        /// <param name="dst">Result of the fusion of the darkSrc and lightSrc. HDR image data in 48 bits RGB format, with 12 bits per channel.</param>
        public static void HDRFusion(EROIC48 darkSrc, EROIC48 lightSrc, int shutterSpeedFactor, EROIC48 dst)
        { using (new CsWrapper.DranelorDeleter()){ 
             // This overload takes 48 bits RGB sources rather than 24 bits RGB, and still writes
             // the same 48 bits RGB, 12 bits per channel, destination. As in the 24-bit overload,
             // null images are not checked here. They reach the native call as IntPtr.Zero.
             IntPtr native_darkSrc = (darkSrc==null ? IntPtr.Zero : darkSrc.InternalValue);
 IntPtr native_lightSrc = (lightSrc==null ? IntPtr.Zero : lightSrc.InternalValue);
 IntPtr native_dst = (dst==null ? IntPtr.Zero : dst.InternalValue);
 // The logged name is the full native entry point, including its parameter types. This is how the
 // 24-bit and 48-bit source overloads can be told apart in the log.
 WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_HDRFusion__Euresys_Open_eVision_EROIC48ConstPtr_Euresys_Open_eVision_EROIC48ConstPtr_Integer32_Euresys_Open_eVision_EROIC48Ptr");
// The factor is passed through unchanged. With dark 1 ms and light 16 ms it is 16. Zero or
// negative values get no managed check and reach the native call as is.
IntPtr ret = ExternC.Euresys_Open_eVision_EasyImage_HDRFusion__Euresys_Open_eVision_EROIC48ConstPtr_Euresys_Open_eVision_EROIC48ConstPtr_Integer32_Euresys_Open_eVision_EROIC48Ptr(native_darkSrc, native_lightSrc, shutterSpeedFactor, native_dst);WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_HDRFusion__Euresys_Open_eVision_EROIC48ConstPtr_Euresys_Open_eVision_EROIC48ConstPtr_Integer32_Euresys_Open_eVision_EROIC48Ptr");
// Any native error is turned into an exception here, after both log entries have been written.
EException.CheckThrowFromIntPtr(ret); } }

        /// <summary>
        /// Alpha-blends imageA and imageB, storing the results in imageB
        /// </summary>
        /// <param name="sourceImage">Image that will be blended into destinationImage.</param>
        /// <param name="destinationImage">Image where sourceImage will be blended into.</param>
        /// <param name="opacity">Blending factor of imageA into imageB. 1 means that imageA will copy into imageB, 0.5 means 1/2 of imageA is result of blending and 0.0 means that imageA is not copied into imageB.</param>
        public static void AlphaBlend(EROIBW8 sourceImage, EROIBW8 destinationImage, double opacity)
        { using (new CsWrapper.DranelorDeleter()){ 
             // Both images are checked before anything else happens. A null argument raises
             // ArgumentException before any logging or native call, so no log entry appears for
             // it. Object.Equals(x, null) is used so that any == operator defined on the image
             // type plays no part in the null test. Once past its check, each argument is
             // non-null, so the ternary always takes the InternalValue branch.
             if (Object.Equals(sourceImage, null)) { throw new ArgumentException("Invalid argument \'sourceImage\', null is not allowed."); }IntPtr native_sourceImage = (sourceImage==null ? IntPtr.Zero : sourceImage.InternalValue);if (Object.Equals(destinationImage, null)) { throw new ArgumentException("Invalid argument \'destinationImage\', null is not allowed."); }IntPtr native_destinationImage = (destinationImage==null ? IntPtr.Zero : destinationImage.InternalValue);
 // destinationImage is both an input and the output. Its previous pixels take part in the blend
 // and are overwritten with the result.
 WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_AlphaBlend__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8Ref_Float64");
// Per the opacity description, opacity weights sourceImage against the existing destination
// pixels. For example, with opacity 0.25, source pixel 200 and destination pixel 100, the result
// is 0.25*200 + 0.75*100 = 125. With 1.0 the source is copied, and with 0.0 the destination is
// left as it was. Values outside 0..1 get no managed check and reach the native call unchanged.
IntPtr ret = ExternC.Euresys_Open_eVision_EasyImage_AlphaBlend__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8Ref_Float64(native_sourceImage, native_destinationImage, opacity);WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_AlphaBlend__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8Ref_Float64");
// Size or type mismatches between the two images are reported by the native side through this
// check, not by the wrapper.
EException.CheckThrowFromIntPtr(ret); } }

        /// <summary>
        /// Resize an image to fit the size of another image.
        /// </summary>
        /// <param name="sourceImage">Image to resize</param>
        /// <param name="destinationImage">Image with the new size</param>
        /// <param name="interpolation">Interpolation method to use</param>
        public static void Resize(EROIBW8 sourceImage, EROIBW8 destinationImage, EInterpolationMode interpolation)
        { using (new CsWrapper.DranelorDeleter()){ 
             // Null images are rejected with ArgumentException before logging. The target size
             // comes from destinationImage, not from a size argument. For example, a 640x480
             // source into a 320x240 destination halves both axes.
             if (Object.Equals(sourceImage, null)) { throw new ArgumentException("Invalid argument \'sourceImage\', null is not allowed."); }IntPtr native_sourceImage = (sourceImage==null ? IntPtr.Zero : sourceImage.InternalValue);if (Object.Equals(destinationImage, null)) { throw new ArgumentException("Invalid argument \'destinationImage\', null is not allowed."); }IntPtr native_destinationImage = (destinationImage==null ? IntPtr.Zero : destinationImage.InternalValue);
     WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Resize__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8Ref_Euresys_Open_eVision_EInterpolationMode");
    // The interpolation mode is passed through as the enum value. Which modes the native side
    // accepts is decided there, and any rejection comes back through the returned pointer.
    IntPtr ret = ExternC.Euresys_Open_eVision_EasyImage_Resize__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8Ref_Euresys_Open_eVision_EInterpolationMode(native_sourceImage, native_destinationImage, interpolation);WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Resize__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8Ref_Euresys_Open_eVision_EInterpolationMode");
// Native failures, such as unsupported sizes or modes, surface here as exceptions raised from the
// returned pointer.
EException.CheckThrowFromIntPtr(ret); } }

        /// <summary>
        /// Resize an image to fit the size of another image.
        /// </summary>
        /// <param name="sourceImage">Image to resize</param>
        /// <param name="destinationImage">Image with the new size</param>
        public static void Resize(EROIBW8 sourceImage, EROIBW8 destinationImage)
        { 
             using (new CsWrapper.DranelorDeleter()){ 
             // This overload calls a separate native entry point that takes no interpolation
             // argument, so no mode is chosen in this wrapper. The null checks run before logging,
             // as in the other overloads.
             if (Object.Equals(sourceImage, null)) { throw new ArgumentException("Invalid argument \'sourceImage\', null is not allowed."); }IntPtr native_sourceImage = (sourceImage==null ? IntPtr.Zero : sourceImage.InternalValue);if (Object.Equals(destinationImage, null)) { throw new ArgumentException("Invalid argument \'destinationImage\', null is not allowed."); }IntPtr native_destinationImage = (destinationImage==null ? IntPtr.Zero : destinationImage.InternalValue);
 WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Resize__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8Ref");
// Source and destination keep their roles: the source is read, and the destination is resized
// into. A 100x100 source into a 300x300 destination scales by 3 on each axis.
IntPtr ret = ExternC.Euresys_Open_eVision_EasyImage_Resize__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8Ref(native_sourceImage, native_destinationImage);WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Resize__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8Ref");
// The result pointer is checked after the end log entry is written.
EException.CheckThrowFromIntPtr(ret); } }

        /// <summary>
        /// Resize an image to fit the size of another image.
        /// </summary>
        /// <param name="sourceImage">Image to resize</param>
        /// <param name="destinationImage">Image with the new size</param>
        /// <param name="interpolation">Interpolation method to use</param>
        public static void Resize(EROIBW16 sourceImage, EROIBW16 destinationImage, EInterpolationMode interpolation)
        { using (new CsWrapper.DranelorDeleter()){ 
             // This is the 16-bit grayscale variant. The same rule holds as for 8 bits: the
             // destination's size sets the output, and null arguments throw before the native
             // call.
             if (Object.Equals(sourceImage, null)) { throw new ArgumentException("Invalid argument \'sourceImage\', null is not allowed."); }IntPtr native_sourceImage = (sourceImage==null ? IntPtr.Zero : sourceImage.InternalValue);if (Object.Equals(destinationImage, null)) { throw new ArgumentException("Invalid argument \'destinationImage\', null is not allowed."); }IntPtr native_destinationImage = (destinationImage==null ? IntPtr.Zero : destinationImage.InternalValue);
     WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Resize__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EROIBW16Ref_Euresys_Open_eVision_EInterpolationMode");
    // Only the pointer type and native entry point differ from the 8-bit overload. The
    // interpolation enum is passed unchanged.
    IntPtr ret = ExternC.Euresys_Open_eVision_EasyImage_Resize__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EROIBW16Ref_Euresys_Open_eVision_EInterpolationMode(native_sourceImage, native_destinationImage, interpolation);WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Resize__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EROIBW16Ref_Euresys_Open_eVision_EInterpolationMode");
EException.CheckThrowFromIntPtr(ret); } }

        /// <summary>
        /// Resize an image to fit the size of another image.
        /// </summary>
        /// <param name="sourceImage">Image to resize</param>
        /// <param name="destinationImage">Image with the new size</param>
        public static void Resize(EROIBW16 sourceImage, EROIBW16 destinationImage)
        { 
             using (new CsWrapper.DranelorDeleter()){ 
             // This is the 16-bit grayscale overload without a mode. The native entry point
             // applies its own choice of interpolation.
             if (Object.Equals(sourceImage, null)) { throw new ArgumentException("Invalid argument \'sourceImage\', null is not allowed."); }IntPtr native_sourceImage = (sourceImage==null ? IntPtr.Zero : sourceImage.InternalValue);if (Object.Equals(destinationImage, null)) { throw new ArgumentException("Invalid argument \'destinationImage\', null is not allowed."); }IntPtr native_destinationImage = (destinationImage==null ? IntPtr.Zero : destinationImage.InternalValue);
 WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Resize__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EROIBW16Ref");
// Both images must be EROIBW16. The overloads do not mix pixel types, so converting between 8 and
// 16 bits has to happen before calling.
IntPtr ret = ExternC.Euresys_Open_eVision_EasyImage_Resize__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EROIBW16Ref(native_sourceImage, native_destinationImage);WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Resize__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EROIBW16Ref");
EException.CheckThrowFromIntPtr(ret); } }

        /// <summary>
        /// Resize an image to fit the size of another image.
        /// </summary>
        /// <param name="sourceImage">Image to resize</param>
        /// <param name="destinationImage">Image with the new size</param>
        /// <param name="interpolation">Interpolation method to use</param>
        public static void Resize(EROIC24 sourceImage, EROIC24 destinationImage, EInterpolationMode interpolation)
        { using (new CsWrapper.DranelorDeleter()){ 
             // This is the 24 bits color variant. Source and destination must both be EROIC24, and
             // the destination's dimensions are the target. For example, a 1024x768 source into a
             // 512x384 destination halves both axes.
             if (Object.Equals(sourceImage, null)) { throw new ArgumentException("Invalid argument \'sourceImage\', null is not allowed."); }IntPtr native_sourceImage = (sourceImage==null ? IntPtr.Zero : sourceImage.InternalValue);if (Object.Equals(destinationImage, null)) { throw new ArgumentException("Invalid argument \'destinationImage\', null is not allowed."); }IntPtr native_destinationImage = (destinationImage==null ? IntPtr.Zero : destinationImage.InternalValue);
     WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Resize__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EROIC24Ref_Euresys_Open_eVision_EInterpolationMode");
    // The interpolation enum is passed unchanged to the color entry point.
    IntPtr ret = ExternC.Euresys_Open_eVision_EasyImage_Resize__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EROIC24Ref_Euresys_Open_eVision_EInterpolationMode(native_sourceImage, native_destinationImage, interpolation);WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Resize__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EROIC24Ref_Euresys_Open_eVision_EInterpolationMode");
EException.CheckThrowFromIntPtr(ret); } }

        /// <summary>
        /// Resize an image to fit the size of another image.
        /// </summary>
        /// <param name="sourceImage">Image to resize</param>
        /// <param name="destinationImage">Image with the new size</param>
        public static void Resize(EROIC24 sourceImage, EROIC24 destinationImage)
        { 
             using (new CsWrapper.DranelorDeleter()){ 
             // This is the color overload without a mode. It goes to a distinct native entry point
             // rather than forwarding to the three-argument overload with a default value.
             if (Object.Equals(sourceImage, null)) { throw new ArgumentException("Invalid argument \'sourceImage\', null is not allowed."); }IntPtr native_sourceImage = (sourceImage==null ? IntPtr.Zero : sourceImage.InternalValue);if (Object.Equals(destinationImage, null)) { throw new ArgumentException("Invalid argument \'destinationImage\', null is not allowed."); }IntPtr native_destinationImage = (destinationImage==null ? IntPtr.Zero : destinationImage.InternalValue);
 WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Resize__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EROIC24Ref");
// Any error from the native resize is raised from the result pointer below.
IntPtr ret = ExternC.Euresys_Open_eVision_EasyImage_Resize__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EROIC24Ref(native_sourceImage, native_destinationImage);WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Resize__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EROIC24Ref");
EException.CheckThrowFromIntPtr(ret); } }

        /// <summary>
        /// Resize an image to fit the size of another image.
        /// </summary>
        /// <param name="sourceImage">Image to resize</param>
        /// <param name="destinationImage">Image with the new size</param>
        /// <param name="interpolation">Interpolation method to use</param>
        public static void Resize(EROIC24A sourceImage, EROIC24A destinationImage, EInterpolationMode interpolation)
        { using (new CsWrapper.DranelorDeleter()){ 
             // This is the variant for EROIC24A images. Both images must be of this type, and null
             // arguments throw ArgumentException before logging.
             if (Object.Equals(sourceImage, null)) { throw new ArgumentException("Invalid argument \'sourceImage\', null is not allowed."); }IntPtr native_sourceImage = (sourceImage==null ? IntPtr.Zero : sourceImage.InternalValue);if (Object.Equals(destinationImage, null)) { throw new ArgumentException("Invalid argument \'destinationImage\', null is not allowed."); }IntPtr native_destinationImage = (destinationImage==null ? IntPtr.Zero : destinationImage.InternalValue);
     WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Resize__Euresys_Open_eVision_EROIC24AConstRef_Euresys_Open_eVision_EROIC24ARef_Euresys_Open_eVision_EInterpolationMode");
    // The interpolation mode is passed through as for the other pixel types.
    IntPtr ret = ExternC.Euresys_Open_eVision_EasyImage_Resize__Euresys_Open_eVision_EROIC24AConstRef_Euresys_Open_eVision_EROIC24ARef_Euresys_Open_eVision_EInterpolationMode(native_sourceImage, native_destinationImage, interpolation);WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Resize__Euresys_Open_eVision_EROIC24AConstRef_Euresys_Open_eVision_EROIC24ARef_Euresys_Open_eVision_EInterpolationMode");
EException.CheckThrowFromIntPtr(ret); } }

        /// <summary>
        /// Resize an image to fit the size of another image.
        /// </summary>
        /// <param name="sourceImage">Image to resize</param>
        /// <param name="destinationImage">Image with the new size</param>
        public static void Resize(EROIC24A sourceImage, EROIC24A destinationImage)
        { 
             using (new CsWrapper.DranelorDeleter()){ 
             // This is the EROIC24A overload without a mode. It calls its own native entry point.
             if (Object.Equals(sourceImage, null)) { throw new ArgumentException("Invalid argument \'sourceImage\', null is not allowed."); }IntPtr native_sourceImage = (sourceImage==null ? IntPtr.Zero : sourceImage.InternalValue);if (Object.Equals(destinationImage, null)) { throw new ArgumentException("Invalid argument \'destinationImage\', null is not allowed."); }IntPtr native_destinationImage = (destinationImage==null ? IntPtr.Zero : destinationImage.InternalValue);
 WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Resize__Euresys_Open_eVision_EROIC24AConstRef_Euresys_Open_eVision_EROIC24ARef");
// The destination is written in place. Its previous contents are replaced by the resized source.
IntPtr ret = ExternC.Euresys_Open_eVision_EasyImage_Resize__Euresys_Open_eVision_EROIC24AConstRef_Euresys_Open_eVision_EROIC24ARef(native_sourceImage, native_destinationImage);WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Resize__Euresys_Open_eVision_EROIC24AConstRef_Euresys_Open_eVision_EROIC24ARef");
EException.CheckThrowFromIntPtr(ret); } }

        /// <summary>
        /// Split an interlaced image into two images.
        /// The first image will contains the even-numbered lines, and the second image the odd-numbered lines.
        /// </summary>
        /// <param name="sourceImage">The source image</param>
        /// <param name="out1">the first output image</param>
        /// <param name="out2">the second ouput image</param>
        /// <param name="interpolate">if true, the lines from the other field will interpolate the missing lines</param>
        public static void Deinterlace(EROIBW8 sourceImage, EROIBW8 out1, EROIBW8 out2, bool interpolate)
        { using (new CsWrapper.DranelorDeleter()){ 
             // All three images are checked for null in argument order. The first null argument
             // found is the one named in the exception, and nothing is logged. Per the summary,
             // out1 receives the even-numbered lines and out2 the odd-numbered lines. For example,
             // a 480-line source gives lines 0, 2, ..., 478 to out1 and lines 1, 3, ..., 479 to
             // out2, which is 240 lines each before any interpolation.
             if (Object.Equals(sourceImage, null)) { throw new ArgumentException("Invalid argument \'sourceImage\', null is not allowed."); }IntPtr native_sourceImage = (sourceImage==null ? IntPtr.Zero : sourceImage.InternalValue);if (Object.Equals(out1, null)) { throw new ArgumentException("Invalid argument \'out1\', null is not allowed."); }IntPtr native_out1 = (out1==null ? IntPtr.Zero : out1.InternalValue);if (Object.Equals(out2, null)) { throw new ArgumentException("Invalid argument \'out2\', null is not allowed."); }IntPtr native_out2 = (out2==null ? IntPtr.Zero : out2.InternalValue);
     WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Deinterlace__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8Ref_Euresys_Open_eVision_EROIBW8Ref_Boolean");
    // With interpolate true, per the parameter description, each field's missing lines are filled
    // from the other field. Output dimensions and any mismatch with the source are handled by the
    // native side.
    IntPtr ret = ExternC.Euresys_Open_eVision_EasyImage_Deinterlace__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8Ref_Euresys_Open_eVision_EROIBW8Ref_Boolean(native_sourceImage, native_out1, native_out2, interpolate);WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Deinterlace__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8Ref_Euresys_Open_eVision_EROIBW8Ref_Boolean");
// Native errors, for example output images of an unsuitable size, surface here after both log
// entries have been written.
EException.CheckThrowFromIntPtr(ret); } }

        /// <summary>
        /// Split an interlaced image into two images.
        /// The first image will contains the even-numbered lines, and the second image the odd-numbered lines.
        /// </summary>
        /// <param name="sourceImage">The source image</param>
        /// <param name="out1">the first output image</param>
        /// <param name="out2">the second ouput image</param>
        public static void Deinterlace(EROIBW8 sourceImage, EROIBW8 out1, EROIBW8 out2)
        { using (new CsWrapper.DranelorDeleter()){ 
             // This overload calls a separate native entry point with no interpolate flag. Whether
             // it interpolates is not decided in this wrapper.
             if (Object.Equals(sourceImage, null)) { throw new ArgumentException("Invalid argument \'sourceImage\', null is not allowed."); }IntPtr native_sourceImage = (sourceImage==null ? IntPtr.Zero : sourceImage.InternalValue);if (Object.Equals(out1, null)) { throw new ArgumentException("Invalid argument \'out1\', null is not allowed."); }IntPtr native_out1 = (out1==null ? IntPtr.Zero : out1.InternalValue);if (Object.Equals(out2, null)) { throw new ArgumentException("Invalid argument \'out2\', null is not allowed."); }IntPtr native_out2 = (out2==null ? IntPtr.Zero : out2.InternalValue);
     WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Deinterlace__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8Ref_Euresys_Open_eVision_EROIBW8Ref");
    // The argument order matters: out1 takes the even lines and out2 the odd lines. Swapping the
    // outputs swaps the fields.
    IntPtr ret = ExternC.Euresys_Open_eVision_EasyImage_Deinterlace__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8Ref_Euresys_Open_eVision_EROIBW8Ref(native_sourceImage, native_out1, native_out2);WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Deinterlace__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8Ref_Euresys_Open_eVision_EROIBW8Ref");
EException.CheckThrowFromIntPtr(ret); } }

        /// <summary>
        /// Split an interlaced image into two images.
        /// The first image will contains the even-numbered lines, and the second image the odd-numbered lines.
        /// </summary>
        /// <param name="sourceImage">The source image</param>
        /// <param name="out1">the first output image</param>
        /// <param name="out2">the second ouput image</param>
        /// <param name="interpolate">if true, the lines from the other field will interpolate the missing lines</param>
        public static void Deinterlace(EROIBW16 sourceImage, EROIBW16 out1, EROIBW16 out2, bool interpolate)
        { using (new CsWrapper.DranelorDeleter()){ 
             // This is the 16-bit grayscale variant. All three images must be EROIBW16, and each
             // is checked for null before the native call.
             if (Object.Equals(sourceImage, null)) { throw new ArgumentException("Invalid argument \'sourceImage\', null is not allowed."); }IntPtr native_sourceImage = (sourceImage==null ? IntPtr.Zero : sourceImage.InternalValue);if (Object.Equals(out1, null)) { throw new ArgumentException("Invalid argument \'out1\', null is not allowed."); }IntPtr native_out1 = (out1==null ? IntPtr.Zero : out1.InternalValue);if (Object.Equals(out2, null)) { throw new ArgumentException("Invalid argument \'out2\', null is not allowed."); }IntPtr native_out2 = (out2==null ? IntPtr.Zero : out2.InternalValue);
     WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Deinterlace__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EROIBW16Ref_Euresys_Open_eVision_EROIBW16Ref_Boolean");
    // The interpolate flag is marshalled as the native Boolean parameter named in the entry point.
    IntPtr ret = ExternC.Euresys_Open_eVision_EasyImage_Deinterlace__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EROIBW16Ref_Euresys_Open_eVision_EROIBW16Ref_Boolean(native_sourceImage, native_out1, native_out2, interpolate);WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Deinterlace__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EROIBW16Ref_Euresys_Open_eVision_EROIBW16Ref_Boolean");
EException.CheckThrowFromIntPtr(ret); } }

        /// <summary>
        /// Split an interlaced image into two images.
        /// The first image will contains the even-numbered lines, and the second image the odd-numbered lines.
        /// </summary>
        /// <param name="sourceImage">The source image</param>
        /// <param name="out1">the first output image</param>
        /// <param name="out2">the second ouput image</param>
        public static void Deinterlace(EROIBW16 sourceImage, EROIBW16 out1, EROIBW16 out2)
        { using (new CsWrapper.DranelorDeleter()){ 
             // This is the 16-bit overload without a flag. It has its own native entry point.
             if (Object.Equals(sourceImage, null)) { throw new ArgumentException("Invalid argument \'sourceImage\', null is not allowed."); }IntPtr native_sourceImage = (sourceImage==null ? IntPtr.Zero : sourceImage.InternalValue);if (Object.Equals(out1, null)) { throw new ArgumentException("Invalid argument \'out1\', null is not allowed."); }IntPtr native_out1 = (out1==null ? IntPtr.Zero : out1.InternalValue);if (Object.Equals(out2, null)) { throw new ArgumentException("Invalid argument \'out2\', null is not allowed."); }IntPtr native_out2 = (out2==null ? IntPtr.Zero : out2.InternalValue);
     WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Deinterlace__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EROIBW16Ref_Euresys_Open_eVision_EROIBW16Ref");
    // The field split is as in the 8-bit case: even lines go to out1 and odd lines to out2.
    IntPtr ret = ExternC.Euresys_Open_eVision_EasyImage_Deinterlace__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EROIBW16Ref_Euresys_Open_eVision_EROIBW16Ref(native_sourceImage, native_out1, native_out2);WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Deinterlace__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EROIBW16Ref_Euresys_Open_eVision_EROIBW16Ref");
EException.CheckThrowFromIntPtr(ret); } }

        /// <summary>
        /// Split an interlaced image into two images.
        /// The first image will contains the even-numbered lines, and the second image the odd-numbered lines.
        /// </summary>
        /// <param name="sourceImage">The source image</param>
        /// <param name="out1">the first output image</param>
        /// <param name="out2">the second ouput image</param>
        /// <param name="interpolate">if true, the lines from the other field will interpolate the missing lines</param>
        public static void Deinterlace(EROIC24 sourceImage, EROIC24 out1, EROIC24 out2, bool interpolate)
        { using (new CsWrapper.DranelorDeleter()){ 
             // This is the 24 bits color variant. Every image argument must be EROIC24 and
             // non-null, or ArgumentException is thrown before logging.
             if (Object.Equals(sourceImage, null)) { throw new ArgumentException("Invalid argument \'sourceImage\', null is not allowed."); }IntPtr native_sourceImage = (sourceImage==null ? IntPtr.Zero : sourceImage.InternalValue);if (Object.Equals(out1, null)) { throw new ArgumentException("Invalid argument \'out1\', null is not allowed."); }IntPtr native_out1 = (out1==null ? IntPtr.Zero : out1.InternalValue);if (Object.Equals(out2, null)) { throw new ArgumentException("Invalid argument \'out2\', null is not allowed."); }IntPtr native_out2 = (out2==null ? IntPtr.Zero : out2.InternalValue);
     WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Deinterlace__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EROIC24Ref_Euresys_Open_eVision_EROIC24Ref_Boolean");
    // Each color line moves as a whole to its field image, and interpolation, when requested,
    // fills the gaps.
    IntPtr ret = ExternC.Euresys_Open_eVision_EasyImage_Deinterlace__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EROIC24Ref_Euresys_Open_eVision_EROIC24Ref_Boolean(native_sourceImage, native_out1, native_out2, interpolate);WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Deinterlace__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EROIC24Ref_Euresys_Open_eVision_EROIC24Ref_Boolean");
EException.CheckThrowFromIntPtr(ret); } }

        /// <summary>
        /// Split an interlaced image into two images.
        /// The first image will contains the even-numbered lines, and the second image the odd-numbered lines.
        /// </summary>
        /// <param name="sourceImage">The source image</param>
        /// <param name="out1">the first output image</param>
        /// <param name="out2">the second ouput image</param>
        public static void Deinterlace(EROIC24 sourceImage, EROIC24 out1, EROIC24 out2)
        { using (new CsWrapper.DranelorDeleter()){ 
             // This is the color overload without the interpolate flag. It goes to a distinct
             // native entry point.
             if (Object.Equals(sourceImage, null)) { throw new ArgumentException("Invalid argument \'sourceImage\', null is not allowed."); }IntPtr native_sourceImage = (sourceImage==null ? IntPtr.Zero : sourceImage.InternalValue);if (Object.Equals(out1, null)) { throw new ArgumentException("Invalid argument \'out1\', null is not allowed."); }IntPtr native_out1 = (out1==null ? IntPtr.Zero : out1.InternalValue);if (Object.Equals(out2, null)) { throw new ArgumentException("Invalid argument \'out2\', null is not allowed."); }IntPtr native_out2 = (out2==null ? IntPtr.Zero : out2.InternalValue);
     WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Deinterlace__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EROIC24Ref_Euresys_Open_eVision_EROIC24Ref");
    // Any failure reported by the native deinterlace is raised by the check that follows.
    IntPtr ret = ExternC.Euresys_Open_eVision_EasyImage_Deinterlace__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EROIC24Ref_Euresys_Open_eVision_EROIC24Ref(native_sourceImage, native_out1, native_out2);WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Deinterlace__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EROIC24Ref_Euresys_Open_eVision_EROIC24Ref");
EException.CheckThrowFromIntPtr(ret); } }

        /// <summary>
        /// Split an interlaced image into two images.
        /// The first image will contains the even-numbered lines, and the second image the odd-numbered lines.
        /// </summary>
        /// <param name="sourceImage">The source image</param>
        /// <param name="out1">the first output image</param>
        /// <param name="out2">the second ouput image</param>
        /// <param name="interpolate">if true, the lines from the other field will interpolate the missing lines</param>
        public static void Deinterlace(EROIC24A sourceImage, EROIC24A out1, EROIC24A out2, bool interpolate)
        { using (new CsWrapper.DranelorDeleter()){ 
             // This is the EROIC24A variant. It uses the same argument order and the same null
             // rules as the other Deinterlace overloads.
             if (Object.Equals(sourceImage, null)) { throw new ArgumentException("Invalid argument \'sourceImage\', null is not allowed."); }IntPtr native_sourceImage = (sourceImage==null ? IntPtr.Zero : sourceImage.InternalValue);if (Object.Equals(out1, null)) { throw new ArgumentException("Invalid argument \'out1\', null is not allowed."); }IntPtr native_out1 = (out1==null ? IntPtr.Zero : out1.InternalValue);if (Object.Equals(out2, null)) { throw new ArgumentException("Invalid argument \'out2\', null is not allowed."); }IntPtr native_out2 = (out2==null ? IntPtr.Zero : out2.InternalValue);
     WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Deinterlace__Euresys_Open_eVision_EROIC24AConstRef_Euresys_Open_eVision_EROIC24ARef_Euresys_Open_eVision_EROIC24ARef_Boolean");
    // The interpolate flag is passed unchanged. A 576-line source yields fields of 288 lines each.
    IntPtr ret = ExternC.Euresys_Open_eVision_EasyImage_Deinterlace__Euresys_Open_eVision_EROIC24AConstRef_Euresys_Open_eVision_EROIC24ARef_Euresys_Open_eVision_EROIC24ARef_Boolean(native_sourceImage, native_out1, native_out2, interpolate);WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Deinterlace__Euresys_Open_eVision_EROIC24AConstRef_Euresys_Open_eVision_EROIC24ARef_Euresys_Open_eVision_EROIC24ARef_Boolean");
EException.CheckThrowFromIntPtr(ret); } }
    }
}
