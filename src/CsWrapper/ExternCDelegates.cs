/*
 * Declares managed delegate types whose signatures mirror native image-processing entry points, so
 * that native function pointers can be wrapped and called from C# with matching marshalling. Every
 * delegate returns an IntPtr from the native call; where an operation computes a value, that value
 * comes back through a leading out parameter named returnValue_ instead. Image, frame, region,
 * wedge, vector and histogram objects cross the boundary only as IntPtr handles, while scalars go
 * as Single, Int32 or UInt32 and the Open_eVision enums and the EC24 struct go by value. The types
 * hold no state and set no call order among themselves; each one is a single overload of a native
 * operation, told apart by the parameter-type list spelled out in its name.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using Euresys.Open_eVision;

namespace CsWrapper {
	internal sealed partial class ExternC {
		/// <summary>
		/// Delegate names read method name, then result type, then parameter types in order, then
		/// _Delegate; here RmsNoise_Float32_ says the native function yields a Single. That Single
		/// is written into the leading out parameter returnValue_, while the IntPtr return carries
		/// whatever the native call itself returns, so callers read the two separately. Both image
		/// handles are C24 region handles, and EReferenceNoise is passed by value as its underlying
		/// integer, so its member values have to agree with the native enumeration.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EReferenceNoise_Delegate(out System.Single returnValue_, global::System.IntPtr sourceImage, global::System.IntPtr referenceImage, Euresys.Open_eVision.EReferenceNoise referenceNoise);
		/// <summary>
		/// A double underscore after the method name (Rotate__) marks a call with no result type,
		/// unlike RmsNoise_Float32_ above, and such delegates have no out parameter. This overload
		/// takes separate source and destination BW16 region handles followed by the
		/// ERotationRightAngles value; because both handles are plain IntPtr, swapping them still
		/// compiles.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_Rotate__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERotationRightAngles_Delegate(global::System.IntPtr sourceImage, global::System.IntPtr destinationImage, Euresys.Open_eVision.ERotationRightAngles rightAngle);
		/// <summary>
		/// Same operation without destinationImage: only the source handle and the angle cross the
		/// boundary, so sourceImage is the only image the native side receives.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_Rotate__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERotationRightAngles_Delegate(global::System.IntPtr sourceImage, Euresys.Open_eVision.ERotationRightAngles rightAngle);
		/// <summary>
		/// The BW8 pair mirrors the BW16 pair parameter for parameter; the pixel type lives only in
		/// the delegate name, since every image reaches native code as an untyped IntPtr. Choosing
		/// the delegate therefore chooses the native overload, and a handle of another pixel type
		/// would not be rejected by the compiler.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_Rotate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERotationRightAngles_Delegate(global::System.IntPtr sourceImage, global::System.IntPtr destinationImage, Euresys.Open_eVision.ERotationRightAngles rightAngle);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_Rotate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERotationRightAngles_Delegate(global::System.IntPtr sourceImage, Euresys.Open_eVision.ERotationRightAngles rightAngle);
		/// <summary>
		/// The C24A and C24 variants repeat the same two shapes, source plus destination and source
		/// alone, each ending with the right-angle enum.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_Rotate__Euresys_Open_eVision_EROIC24APtr_Euresys_Open_eVision_EROIC24APtr_Euresys_Open_eVision_ERotationRightAngles_Delegate(global::System.IntPtr sourceImage, global::System.IntPtr destinationImage, Euresys.Open_eVision.ERotationRightAngles rightAngle);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_Rotate__Euresys_Open_eVision_EROIC24APtr_Euresys_Open_eVision_ERotationRightAngles_Delegate(global::System.IntPtr sourceImage, Euresys.Open_eVision.ERotationRightAngles rightAngle);
		/// <summary>
		/// Plain C24 two-image rotation; argument order is identical to the BW16 and C24A forms.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_Rotate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERotationRightAngles_Delegate(global::System.IntPtr sourceImage, global::System.IntPtr destinationImage, Euresys.Open_eVision.ERotationRightAngles rightAngle);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_Rotate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERotationRightAngles_Delegate(global::System.IntPtr sourceImage, Euresys.Open_eVision.ERotationRightAngles rightAngle);
		/// <summary>
		/// ScaleRotate comes in eight shapes per pixel type (BW16, BW8, C24), built from two
		/// independent choices: which of region and frame precede the pivots (frame, region then
		/// frame, region, or neither), and whether a trailing Int32 interpolationBits is added. The
		/// seven Float32 tokens in the name map in order to sourceImagePivotX, sourceImagePivotY,
		/// destinationImagePivotX, destinationImagePivotY, scaleX, scaleY and rotation, and in
		/// every shape destinationImage comes right after them.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr_Delegate(global::System.IntPtr sourceImage, global::System.IntPtr frame, System.Single sourceImagePivotX, System.Single sourceImagePivotY, System.Single destinationImagePivotX, System.Single destinationImagePivotY, System.Single scaleX, System.Single scaleY, System.Single rotation, global::System.IntPtr destinationImage);
		/// <summary>
		/// The NewInteger32 token at the end of the name matches the extra Int32 interpolationBits,
		/// which is the last argument; apart from it this signature equals the one above. Counting
		/// tokens gives a quick check: EROIBW16Ptr, EFrameConstRef, seven Float32, EROIBW16Ptr and
		/// NewInteger32 make eleven, the same as the eleven parameters.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr_NewInteger32_Delegate(global::System.IntPtr sourceImage, global::System.IntPtr frame, System.Single sourceImagePivotX, System.Single sourceImagePivotY, System.Single destinationImagePivotX, System.Single destinationImagePivotY, System.Single scaleX, System.Single scaleY, System.Single rotation, global::System.IntPtr destinationImage, System.Int32 interpolationBits);
		/// <summary>
		/// When both appear, region comes before frame, matching the ERegionConstRef_EFrameConstRef
		/// order in the name. The ConstRef tokens still cross as IntPtr, because a native reference
		/// parameter is passed as an address at the call boundary.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr_Delegate(global::System.IntPtr sourceImage, global::System.IntPtr region, global::System.IntPtr frame, System.Single sourceImagePivotX, System.Single sourceImagePivotY, System.Single destinationImagePivotX, System.Single destinationImagePivotY, System.Single scaleX, System.Single scaleY, System.Single rotation, global::System.IntPtr destinationImage);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr_NewInteger32_Delegate(global::System.IntPtr sourceImage, global::System.IntPtr region, global::System.IntPtr frame, System.Single sourceImagePivotX, System.Single sourceImagePivotY, System.Single destinationImagePivotX, System.Single destinationImagePivotY, System.Single scaleX, System.Single scaleY, System.Single rotation, global::System.IntPtr destinationImage, System.Int32 interpolationBits);
		/// <summary>
		/// Region-only form: region takes the second slot that frame holds in the frame-only form,
		/// so the two have identical managed signatures (IntPtr, IntPtr, seven Singles, IntPtr) and
		/// only the delegate chosen decides whether that second handle is read as a region or a
		/// frame.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr_Delegate(global::System.IntPtr sourceImage, global::System.IntPtr region, System.Single sourceImagePivotX, System.Single sourceImagePivotY, System.Single destinationImagePivotX, System.Single destinationImagePivotY, System.Single scaleX, System.Single scaleY, System.Single rotation, global::System.IntPtr destinationImage);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr_NewInteger32_Delegate(global::System.IntPtr sourceImage, global::System.IntPtr region, System.Single sourceImagePivotX, System.Single sourceImagePivotY, System.Single destinationImagePivotX, System.Single destinationImagePivotY, System.Single scaleX, System.Single scaleY, System.Single rotation, global::System.IntPtr destinationImage, System.Int32 interpolationBits);
		/// <summary>
		/// Neither region nor frame: the pivots follow sourceImage directly, giving nine
		/// parameters, or ten in the interpolationBits form that follows.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr_Delegate(global::System.IntPtr sourceImage, System.Single sourceImagePivotX, System.Single sourceImagePivotY, System.Single destinationImagePivotX, System.Single destinationImagePivotY, System.Single scaleX, System.Single scaleY, System.Single rotation, global::System.IntPtr destinationImage);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr_NewInteger32_Delegate(global::System.IntPtr sourceImage, System.Single sourceImagePivotX, System.Single sourceImagePivotY, System.Single destinationImagePivotX, System.Single destinationImagePivotY, System.Single scaleX, System.Single scaleY, System.Single rotation, global::System.IntPtr destinationImage, System.Int32 interpolationBits);
		/// <summary>
		/// The BW8 ScaleRotate set repeats the BW16 set in the same order of shapes: frame, frame
		/// with interpolation, region and frame, region and frame with interpolation, region,
		/// region with interpolation, then neither, with and without interpolation.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr_Delegate(global::System.IntPtr sourceImage, global::System.IntPtr frame, System.Single sourceImagePivotX, System.Single sourceImagePivotY, System.Single destinationImagePivotX, System.Single destinationImagePivotY, System.Single scaleX, System.Single scaleY, System.Single rotation, global::System.IntPtr destinationImage);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_Delegate(global::System.IntPtr sourceImage, global::System.IntPtr frame, System.Single sourceImagePivotX, System.Single sourceImagePivotY, System.Single destinationImagePivotX, System.Single destinationImagePivotY, System.Single scaleX, System.Single scaleY, System.Single rotation, global::System.IntPtr destinationImage, System.Int32 interpolationBits);
		/// <summary>
		/// With region, frame and seven Singles this shape takes eleven arguments; adding
		/// interpolationBits in the next delegate brings it to twelve, the most in the family.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr_Delegate(global::System.IntPtr sourceImage, global::System.IntPtr region, global::System.IntPtr frame, System.Single sourceImagePivotX, System.Single sourceImagePivotY, System.Single destinationImagePivotX, System.Single destinationImagePivotY, System.Single scaleX, System.Single scaleY, System.Single rotation, global::System.IntPtr destinationImage);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_Delegate(global::System.IntPtr sourceImage, global::System.IntPtr region, global::System.IntPtr frame, System.Single sourceImagePivotX, System.Single sourceImagePivotY, System.Single destinationImagePivotX, System.Single destinationImagePivotY, System.Single scaleX, System.Single scaleY, System.Single rotation, global::System.IntPtr destinationImage, System.Int32 interpolationBits);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr_Delegate(global::System.IntPtr sourceImage, global::System.IntPtr region, System.Single sourceImagePivotX, System.Single sourceImagePivotY, System.Single destinationImagePivotX, System.Single destinationImagePivotY, System.Single scaleX, System.Single scaleY, System.Single rotation, global::System.IntPtr destinationImage);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_Delegate(global::System.IntPtr sourceImage, global::System.IntPtr region, System.Single sourceImagePivotX, System.Single sourceImagePivotY, System.Single destinationImagePivotX, System.Single destinationImagePivotY, System.Single scaleX, System.Single scaleY, System.Single rotation, global::System.IntPtr destinationImage, System.Int32 interpolationBits);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr_Delegate(global::System.IntPtr sourceImage, System.Single sourceImagePivotX, System.Single sourceImagePivotY, System.Single destinationImagePivotX, System.Single destinationImagePivotY, System.Single scaleX, System.Single scaleY, System.Single rotation, global::System.IntPtr destinationImage);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_Delegate(global::System.IntPtr sourceImage, System.Single sourceImagePivotX, System.Single sourceImagePivotY, System.Single destinationImagePivotX, System.Single destinationImagePivotY, System.Single scaleX, System.Single scaleY, System.Single rotation, global::System.IntPtr destinationImage, System.Int32 interpolationBits);
		/// <summary>
		/// C24 ScaleRotate uses the same eight shapes and argument order; only the source and
		/// destination handles become C24 region handles, while the region and frame tokens stay
		/// the same as in the grey-level forms.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr_Delegate(global::System.IntPtr sourceImage, global::System.IntPtr frame, System.Single sourceImagePivotX, System.Single sourceImagePivotY, System.Single destinationImagePivotX, System.Single destinationImagePivotY, System.Single scaleX, System.Single scaleY, System.Single rotation, global::System.IntPtr destinationImage);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Delegate(global::System.IntPtr sourceImage, global::System.IntPtr frame, System.Single sourceImagePivotX, System.Single sourceImagePivotY, System.Single destinationImagePivotX, System.Single destinationImagePivotY, System.Single scaleX, System.Single scaleY, System.Single rotation, global::System.IntPtr destinationImage, System.Int32 interpolationBits);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr_Delegate(global::System.IntPtr sourceImage, global::System.IntPtr region, global::System.IntPtr frame, System.Single sourceImagePivotX, System.Single sourceImagePivotY, System.Single destinationImagePivotX, System.Single destinationImagePivotY, System.Single scaleX, System.Single scaleY, System.Single rotation, global::System.IntPtr destinationImage);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Delegate(global::System.IntPtr sourceImage, global::System.IntPtr region, global::System.IntPtr frame, System.Single sourceImagePivotX, System.Single sourceImagePivotY, System.Single destinationImagePivotX, System.Single destinationImagePivotY, System.Single scaleX, System.Single scaleY, System.Single rotation, global::System.IntPtr destinationImage, System.Int32 interpolationBits);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr_Delegate(global::System.IntPtr sourceImage, global::System.IntPtr region, System.Single sourceImagePivotX, System.Single sourceImagePivotY, System.Single destinationImagePivotX, System.Single destinationImagePivotY, System.Single scaleX, System.Single scaleY, System.Single rotation, global::System.IntPtr destinationImage);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Delegate(global::System.IntPtr sourceImage, global::System.IntPtr region, System.Single sourceImagePivotX, System.Single sourceImagePivotY, System.Single destinationImagePivotX, System.Single destinationImagePivotY, System.Single scaleX, System.Single scaleY, System.Single rotation, global::System.IntPtr destinationImage, System.Int32 interpolationBits);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr_Delegate(global::System.IntPtr sourceImage, System.Single sourceImagePivotX, System.Single sourceImagePivotY, System.Single destinationImagePivotX, System.Single destinationImagePivotY, System.Single scaleX, System.Single scaleY, System.Single rotation, global::System.IntPtr destinationImage);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Delegate(global::System.IntPtr sourceImage, System.Single sourceImagePivotX, System.Single sourceImagePivotY, System.Single destinationImagePivotX, System.Single destinationImagePivotY, System.Single scaleX, System.Single scaleY, System.Single rotation, global::System.IntPtr destinationImage, System.Int32 interpolationBits);
		/// <summary>
		/// SetCircleWarp has four forms: wedge or explicit geometry, each with or without a frame.
		/// All of them end with the two BW16 handles warpImageX and warpImageY, which the names
		/// mark as whole images (EImageBW16Ptr) rather than the region handles used by ScaleRotate.
		/// In the wedge forms the two Int32 sample counts come after wedge and frame.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_SetCircleWarp__Euresys_Open_eVision_EWedgeConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_Delegate(global::System.IntPtr wedge, global::System.IntPtr frame, System.Int32 numberOfRadialSampledPoints, System.Int32 numberOfTangentSampledPoints, global::System.IntPtr warpImageX, global::System.IntPtr warpImageY);
		/// <summary>
		/// Without frame, the counts follow wedge at once, so the frame and frameless wedge forms
		/// differ by one IntPtr in second position.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_SetCircleWarp__Euresys_Open_eVision_EWedgeConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_Delegate(global::System.IntPtr wedge, System.Int32 numberOfRadialSampledPoints, System.Int32 numberOfTangentSampledPoints, global::System.IntPtr warpImageX, global::System.IntPtr warpImageY);
		/// <summary>
		/// In the explicit forms each Int32 sample count comes before the Single range it samples:
		/// numberOfRadialSampledPoints before minimumRadius and maximumRadius,
		/// numberOfTangentSampledPoints before minimumAngle and maximumAngle, as the
		/// Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32 run in the
		/// name shows. Here frame sits after the angles, just before the warp images, unlike the
		/// wedge form where it follows wedge.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_SetCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_Delegate(System.Single centerX, System.Single centerY, System.Int32 numberOfRadialSampledPoints, System.Single minimumRadius, System.Single maximumRadius, System.Int32 numberOfTangentSampledPoints, System.Single minimumAngle, System.Single maximumAngle, global::System.IntPtr frame, global::System.IntPtr warpImageX, global::System.IntPtr warpImageY);
		/// <summary>
		/// Drops frame: the eight geometry values go straight to warpImageX and warpImageY, giving
		/// ten parameters.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_SetCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_Delegate(System.Single centerX, System.Single centerY, System.Int32 numberOfRadialSampledPoints, System.Single minimumRadius, System.Single maximumRadius, System.Int32 numberOfTangentSampledPoints, System.Single minimumAngle, System.Single maximumAngle, global::System.IntPtr warpImageX, global::System.IntPtr warpImageY);
		/// <summary>
		/// SetFrame passes odd with MarshalAs U1, so the Boolean crosses as one byte holding 0 or 1
		/// instead of the four-byte BOOL that delegate marshalling uses by default; removing the
		/// attribute would change the argument's size as the native side sees it.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_SetFrame__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Boolean_Delegate(global::System.IntPtr sourceImage, global::System.IntPtr destinationImage, [MarshalAs(UnmanagedType.U1)] System.Boolean odd);
		/// <summary>
		/// Same shape for BW8 and, in the next delegate, C24: source handle, destination handle,
		/// then the one-byte flag.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_SetFrame__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Boolean_Delegate(global::System.IntPtr sourceImage, global::System.IntPtr destinationImage, [MarshalAs(UnmanagedType.U1)] System.Boolean odd);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_SetFrame__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Boolean_Delegate(global::System.IntPtr sourceImage, global::System.IntPtr destinationImage, [MarshalAs(UnmanagedType.U1)] System.Boolean odd);
		/// <summary>
		/// SetInvCircleWarp has twelve forms: the same four geometry shapes as SetCircleWarp, each
		/// with nothing, warpImageWidth, or warpImageWidth and warpImageHeight appended. Each added
		/// size shows up as one more NewInteger32 token, so a name ending
		/// _NewInteger32_NewInteger32_Delegate takes both.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Euresys_Open_eVision_EWedgeConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_Delegate(global::System.IntPtr wedge, global::System.IntPtr frame, System.Int32 numberOfRadialSampledPoints, System.Int32 numberOfTangentSampledPoints, global::System.IntPtr warpImageX, global::System.IntPtr warpImageY);
		/// <summary>
		/// Adds warpImageWidth as an Int32 right after warpImageY.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Euresys_Open_eVision_EWedgeConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32_Delegate(global::System.IntPtr wedge, global::System.IntPtr frame, System.Int32 numberOfRadialSampledPoints, System.Int32 numberOfTangentSampledPoints, global::System.IntPtr warpImageX, global::System.IntPtr warpImageY, System.Int32 warpImageWidth);
		/// <summary>
		/// Height appears only together with width and always after it; none of these forms takes
		/// height alone.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Euresys_Open_eVision_EWedgeConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32_NewInteger32_Delegate(global::System.IntPtr wedge, global::System.IntPtr frame, System.Int32 numberOfRadialSampledPoints, System.Int32 numberOfTangentSampledPoints, global::System.IntPtr warpImageX, global::System.IntPtr warpImageY, System.Int32 warpImageWidth, System.Int32 warpImageHeight);
		/// <summary>
		/// Frameless wedge forms; otherwise the same three variants as above, with the sample
		/// counts moved up to follow wedge.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Euresys_Open_eVision_EWedgeConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_Delegate(global::System.IntPtr wedge, System.Int32 numberOfRadialSampledPoints, System.Int32 numberOfTangentSampledPoints, global::System.IntPtr warpImageX, global::System.IntPtr warpImageY);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Euresys_Open_eVision_EWedgeConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32_Delegate(global::System.IntPtr wedge, System.Int32 numberOfRadialSampledPoints, System.Int32 numberOfTangentSampledPoints, global::System.IntPtr warpImageX, global::System.IntPtr warpImageY, System.Int32 warpImageWidth);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Euresys_Open_eVision_EWedgeConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32_NewInteger32_Delegate(global::System.IntPtr wedge, System.Int32 numberOfRadialSampledPoints, System.Int32 numberOfTangentSampledPoints, global::System.IntPtr warpImageX, global::System.IntPtr warpImageY, System.Int32 warpImageWidth, System.Int32 warpImageHeight);
		/// <summary>
		/// Explicit-geometry forms with frame keep SetCircleWarp's order: centre, radial count and
		/// radius range, tangent count and angle range, frame, then warpImageX and warpImageY, with
		/// the optional sizes last. The form with both sizes takes thirteen arguments: 2 + 3 + 3 +
		/// 1 + 2 + 2.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_Delegate(System.Single centerX, System.Single centerY, System.Int32 numberOfRadialSampledPoints, System.Single minimumRadius, System.Single maximumRadius, System.Int32 numberOfTangentSampledPoints, System.Single minimumAngle, System.Single maximumAngle, global::System.IntPtr frame, global::System.IntPtr warpImageX, global::System.IntPtr warpImageY);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32_Delegate(System.Single centerX, System.Single centerY, System.Int32 numberOfRadialSampledPoints, System.Single minimumRadius, System.Single maximumRadius, System.Int32 numberOfTangentSampledPoints, System.Single minimumAngle, System.Single maximumAngle, global::System.IntPtr frame, global::System.IntPtr warpImageX, global::System.IntPtr warpImageY, System.Int32 warpImageWidth);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32_NewInteger32_Delegate(System.Single centerX, System.Single centerY, System.Int32 numberOfRadialSampledPoints, System.Single minimumRadius, System.Single maximumRadius, System.Int32 numberOfTangentSampledPoints, System.Single minimumAngle, System.Single maximumAngle, global::System.IntPtr frame, global::System.IntPtr warpImageX, global::System.IntPtr warpImageY, System.Int32 warpImageWidth, System.Int32 warpImageHeight);
		/// <summary>
		/// Without frame the same sequence runs from the angles straight to the warp images; the
		/// form with both sizes has twelve parameters.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_Delegate(System.Single centerX, System.Single centerY, System.Int32 numberOfRadialSampledPoints, System.Single minimumRadius, System.Single maximumRadius, System.Int32 numberOfTangentSampledPoints, System.Single minimumAngle, System.Single maximumAngle, global::System.IntPtr warpImageX, global::System.IntPtr warpImageY);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32_Delegate(System.Single centerX, System.Single centerY, System.Int32 numberOfRadialSampledPoints, System.Single minimumRadius, System.Single maximumRadius, System.Int32 numberOfTangentSampledPoints, System.Single minimumAngle, System.Single maximumAngle, global::System.IntPtr warpImageX, global::System.IntPtr warpImageY, System.Int32 warpImageWidth);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32_NewInteger32_Delegate(System.Single centerX, System.Single centerY, System.Int32 numberOfRadialSampledPoints, System.Single minimumRadius, System.Single maximumRadius, System.Int32 numberOfTangentSampledPoints, System.Single minimumAngle, System.Single maximumAngle, global::System.IntPtr warpImageX, global::System.IntPtr warpImageY, System.Int32 warpImageWidth, System.Int32 warpImageHeight);
		/// <summary>
		/// SetOverlayColor takes no image handle and no out parameter; EC24 is passed by value, so
		/// the marshaller copies its fields as the managed EC24 type lays them out, and that layout
		/// has to match what the native function reads.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_SetOverlayColor__Euresys_Open_eVision_EC24_Delegate(Euresys.Open_eVision.EC24 value);
		/// <summary>
		/// lookupTable is a BW16 vector handle and reductionNoiseFactor a Single; with no out
		/// parameter, the only object handed over is the vector behind lookupTable.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_SetRecursiveAverageLUT__Euresys_Open_eVision_EBW16VectorPtr_Float32_Delegate(global::System.IntPtr lookupTable, System.Single reductionNoiseFactor);
		/// <summary>
		/// The second form appends reductionNoiseWidth after the factor; both Singles are passed by
		/// value.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_SetRecursiveAverageLUT__Euresys_Open_eVision_EBW16VectorPtr_Float32_Float32_Delegate(global::System.IntPtr lookupTable, System.Single reductionNoiseFactor, System.Single reductionNoiseWidth);
		/// <summary>
		/// The two SetupEqualize forms differ only in the lookup table's element type (BW16 here,
		/// BW8 next), yet both have the managed signature (IntPtr, IntPtr); the delegate chosen,
		/// not the handle, decides which native overload runs. The histogram handle comes first in
		/// both.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_SetupEqualize__Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EBW16VectorPtr_Delegate(global::System.IntPtr histogram, global::System.IntPtr lookupTable);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_SetupEqualize__Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EBW8VectorPtr_Delegate(global::System.IntPtr histogram, global::System.IntPtr lookupTable);
		/// <summary>
		/// All four arguments are BW16 image handles of the same managed type, so only position
		/// separates them: warpImageX and warpImageY come first, inverseWarpImageX and
		/// inverseWarpImageY last. Swapping the pairs would still compile.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_SetupInverseWarp__Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_Delegate(global::System.IntPtr warpImageX, global::System.IntPtr warpImageY, global::System.IntPtr inverseWarpImageX, global::System.IntPtr inverseWarpImageY);
		/// <summary>
		/// Shrink takes source then destination handle, for BW16, BW8 and C24, with no scale
		/// argument in any of the three signatures.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_Shrink__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(global::System.IntPtr sourceImage, global::System.IntPtr destinationImage);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_Shrink__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(global::System.IntPtr sourceImage, global::System.IntPtr destinationImage);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_Shrink__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(global::System.IntPtr sourceImage, global::System.IntPtr destinationImage);
		/// <summary>
		/// SignalNoiseRatio returns a Single through out returnValue_, like RmsNoise. For each
		/// grey-level type there are four forms: plain, with mask, with mask and reference noise,
		/// and with reference noise alone; when both extras appear the mask comes first.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Delegate(out System.Single returnValue_, global::System.IntPtr sourceImage, global::System.IntPtr referenceImage);
		/// <summary>
		/// The mask is a BW8 region handle even when source and reference are BW16, as the
		/// EROIBW8ConstPtr token shows.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Delegate(out System.Single returnValue_, global::System.IntPtr sourceImage, global::System.IntPtr referenceImage, global::System.IntPtr mask);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise_Delegate(out System.Single returnValue_, global::System.IntPtr sourceImage, global::System.IntPtr referenceImage, global::System.IntPtr mask, Euresys.Open_eVision.EReferenceNoise referenceNoise);
		/// <summary>
		/// Reference-noise-only form: the third argument after the out value is the enum rather
		/// than a mask handle, so this form and the masked one differ in type, not in count.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EReferenceNoise_Delegate(out System.Single returnValue_, global::System.IntPtr sourceImage, global::System.IntPtr referenceImage, Euresys.Open_eVision.EReferenceNoise referenceNoise);
		/// <summary>
		/// The BW8 set repeats the BW16 order with BW8 handles throughout, mask included.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Delegate(out System.Single returnValue_, global::System.IntPtr sourceImage, global::System.IntPtr referenceImage);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Delegate(out System.Single returnValue_, global::System.IntPtr sourceImage, global::System.IntPtr referenceImage, global::System.IntPtr mask);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise_Delegate(out System.Single returnValue_, global::System.IntPtr sourceImage, global::System.IntPtr referenceImage, global::System.IntPtr mask, Euresys.Open_eVision.EReferenceNoise referenceNoise);
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise_Delegate(out System.Single returnValue_, global::System.IntPtr sourceImage, global::System.IntPtr referenceImage, Euresys.Open_eVision.EReferenceNoise referenceNoise);
		/// <summary>
		/// This pair mixes pixel types, a BW8 source with a BW16 reference, and adds a UInt32
		/// un32Count before the optional EReferenceNoise; the NewUnsignedInteger32 token in the
		/// name maps to that UInt32. Its parameters follow a different naming style from the rest
		/// of the family, and the names mark both handles Ptr rather than ConstPtr.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(out System.Single returnValue_, global::System.IntPtr pSrcImage, global::System.IntPtr pRefImage, System.UInt32 un32Count);
		/// <summary>
		/// Same as the previous delegate with eReferenceNoise appended last, passed by value like
		/// the other enum arguments.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Euresys_Open_eVision_EReferenceNoise_Delegate(out System.Single returnValue_, global::System.IntPtr pSrcImage, global::System.IntPtr pRefImage, System.UInt32 un32Count, Euresys.Open_eVision.EReferenceNoise eReferenceNoise);
		/// <summary>
		/// The C24 form takes only source and reference handles, with no mask or reference-noise
		/// argument, and returns its Single through returnValue_ like the rest of the family.
		/// </summary>
		internal delegate global::System.IntPtr Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Delegate(out System.Single returnValue_, global::System.IntPtr sourceImage, global::System.IntPtr referenceImage);
	}
}
