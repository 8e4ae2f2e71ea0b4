/*
 * Declares delegate types in the partial ExternC class, one for each native entry-point signature
 * of the EasyImage operations CloseDisk, Close, Contour, ConvertTo422, Convert and ConvolGabor.
 * Each delegate name gives the namespace, the operation, a double underscore and then every
 * parameter type in order. That name, not the managed parameter list, is what tells apart
 * signatures that would otherwise look alike. Images, regions, frames and path vectors all cross
 * as nint values, plain numbers cross as int, uint or float, and booleans cross as single bytes.
 * Every delegate returns an nint, and the file holds no state and no methods.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
    // Functions for calling native C API functions.
    internal sealed partial class ExternC
    {
        /// <summary>
        /// In each name, every type segment after the double underscore maps to one parameter in
        /// the same position. Ptr, ConstPtr and ConstRef segments all become nint, so here BW16
        /// source, region, frame and destination are four nint values in that order. No
        /// UnmanagedFunctionPointer attribute is given, so marshalling uses the platform's default
        /// calling convention for delegates.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage);

        /// <summary>
        /// Same as the previous signature plus one trailing parameter. The NewUnsignedInteger32
        /// segment maps to uint, so halfOfKernelWidth cannot be negative on the managed side. A
        /// value of 3, for example, is passed through unchanged as a 32-bit unsigned integer.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage, uint halfOfKernelWidth);

        /// <summary>
        /// Drops the frame handle from the region form, leaving source, region and destination. Its
        /// managed shape of three nint values is the same as several other delegates in this file,
        /// so the compiler cannot catch a mix-up between them; only the name guards the match.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(nint sourceImage, nint region, nint destinationImage);

        /// <summary>
        /// Region form without a frame but with the trailing uint kernel half-width, giving four
        /// parameters: three nint values and then a uint.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint destinationImage, uint halfOfKernelWidth);

        /// <summary>
        /// The narrowest CloseDisk form takes only the BW8 source handle, with no destination,
        /// region or kernel size.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint sourceImage);

        /// <summary>
        /// BW8 source-to-destination form. The source comes first and the destination second, the
        /// same order every two-image delegate in this file uses.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint sourceImage, nint destinationImage);

        /// <summary>
        /// Adds the uint kernel half-width after the two BW8 handles. Both handles are nint, so
        /// passing them in the wrong order still compiles.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, uint halfOfKernelWidth);

        /// <summary>
        /// BW8 source restricted by a region handle, with no separate destination parameter.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(nint sourceImage, nint region);

        /// <summary>
        /// Adds a frame handle after the region. The region must precede the frame because both are
        /// nint and their positions are fixed by the native signature.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(nint sourceImage, nint region, nint frame);

        /// <summary>
        /// BW8 counterpart of the four-handle BW16 form: source, region, frame and destination, all
        /// nint.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage);

        /// <summary>
        /// Five-parameter BW8 form. The single uint sits last, after all four handles.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage, uint halfOfKernelWidth);

        /// <summary>
        /// BW8 region form without a frame, shaped like the BW16 one but distinguished only by
        /// name.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint sourceImage, nint region, nint destinationImage);

        /// <summary>
        /// BW8 region form with the kernel half-width and no frame.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint destinationImage, uint halfOfKernelWidth);

        /// <summary>
        /// The C24 CloseDisk group repeats the BW8 set of shapes parameter for parameter. Only the
        /// image type segment in the name differs, so choosing the right delegate depends entirely
        /// on the image type of the handle being passed.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Delegate(nint sourceImage);

        /// <summary>
        /// C24 source and destination handles, in the same order as the BW8 two-image form.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(nint sourceImage, nint destinationImage);

        /// <summary>
        /// C24 two-image form with the trailing uint kernel half-width.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, uint halfOfKernelWidth);

        /// <summary>
        /// C24 source with a region handle and no destination.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(nint sourceImage, nint region);

        /// <summary>
        /// C24 source, region and frame, each an nint in that order.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(nint sourceImage, nint region, nint frame);

        /// <summary>
        /// C24 four-handle form: source, region, frame, destination.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage);

        /// <summary>
        /// Longest C24 CloseDisk form: four handles and then halfOfKernelWidth as uint. Dropping or
        /// reordering a parameter would make the native side read the wrong argument slots.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage, uint halfOfKernelWidth);

        /// <summary>
        /// C24 region form without a frame, three nint values.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(nint sourceImage, nint region, nint destinationImage);

        /// <summary>
        /// C24 region form without a frame, plus the uint kernel half-width.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint destinationImage, uint halfOfKernelWidth);

        /// <summary>
        /// Close takes its iteration count as a signed int, matching the NewInteger32 segment,
        /// unlike CloseDisk's uint width. Negative values are therefore representable here and
        /// reach the native side unchecked by this declaration.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Close__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_Delegate(nint sourceImage, nint destinationImage, int n32Iter);

        /// <summary>
        /// Adds n32ValOffDilate as a second int. Each longer Close form appends exactly one
        /// parameter to the previous one, so the shared leading parameters keep their positions.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Close__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_Delegate(nint sourceImage, nint destinationImage, int n32Iter, int n32ValOffDilate);

        /// <summary>
        /// Three trailing ints: iteration count, then the dilate value, then the erode value. All
        /// three share the int type, so swapping two of them compiles silently.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Close__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32_Delegate(nint sourceImage, nint destinationImage, int n32Iter, int n32ValOffDilate, int n32ValOffErode);

        /// <summary>
        /// C24 Close with only the iteration count after the two handles, the same shape as the BW8
        /// one-int form.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Close__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Delegate(nint sourceImage, nint destinationImage, int n32Iter);

        /// <summary>
        /// For C24 the extra value is an EC24 passed as its own type rather than as an int or nint.
        /// This is the first parameter in the file that is neither a handle nor a primitive.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Close__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Euresys_Open_eVision_EC24_Delegate(nint sourceImage, nint destinationImage, int n32Iter, Euresys.Open_eVision.EC24 c24ColorOffDilate);

        /// <summary>
        /// Two EC24 values follow the count, the dilate value first and the erode value second,
        /// mirroring the int order of the BW8 three-int form.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Close__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Delegate(nint sourceImage, nint destinationImage, int n32Iter, Euresys.Open_eVision.EC24 c24ColorOffDilate, Euresys.Open_eVision.EC24 c24ColorOffErode);

        /// <summary>
        /// Contour takes a BW16 source, then contour mode, start X and Y as int, threshold mode, a
        /// uint threshold, connexity, a path handle and freeman. The MarshalAs U1 attribute sends
        /// freeman as one byte; without it, delegate marshalling would default to a four-byte Win32
        /// BOOL.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Contour__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EContourMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EContourThreshold_NewUnsignedInteger32_Euresys_Open_eVision_EConnexity_Euresys_Open_eVision_EBW16PathVectorPtr_Boolean_Delegate(nint sourceImage, Euresys.Open_eVision.EContourMode contourMode, int startX, int startY, Euresys.Open_eVision.EContourThreshold thresholdMode, uint threshold, Euresys.Open_eVision.EConnexity connexity, nint path, [MarshalAs(UnmanagedType.U1)] bool freeman);

        /// <summary>
        /// The same Contour shape without the freeman flag, so it ends at the path handle. The path
        /// type here is EBW16PathVector.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Contour__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EContourMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EContourThreshold_NewUnsignedInteger32_Euresys_Open_eVision_EConnexity_Euresys_Open_eVision_EBW16PathVectorPtr_Delegate(nint sourceImage, Euresys.Open_eVision.EContourMode contourMode, int startX, int startY, Euresys.Open_eVision.EContourThreshold thresholdMode, uint threshold, Euresys.Open_eVision.EConnexity connexity, nint path);

        /// <summary>
        /// Differs from the previous delegate only in the path segment, EPathVectorPtr instead of
        /// EBW16PathVectorPtr. Both are nint, so the managed signatures are identical and the name
        /// alone shows which path kind the native side expects.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Contour__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EContourMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EContourThreshold_NewUnsignedInteger32_Euresys_Open_eVision_EConnexity_Euresys_Open_eVision_EPathVectorPtr_Delegate(nint sourceImage, Euresys.Open_eVision.EContourMode contourMode, int startX, int startY, Euresys.Open_eVision.EContourThreshold thresholdMode, uint threshold, Euresys.Open_eVision.EConnexity connexity, nint path);

        /// <summary>
        /// BW8 Contour with freeman, again marshalled as a single byte, and a BW8 path handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Contour__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EContourMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EContourThreshold_NewUnsignedInteger32_Euresys_Open_eVision_EConnexity_Euresys_Open_eVision_EBW8PathVectorPtr_Boolean_Delegate(nint sourceImage, Euresys.Open_eVision.EContourMode contourMode, int startX, int startY, Euresys.Open_eVision.EContourThreshold thresholdMode, uint threshold, Euresys.Open_eVision.EConnexity connexity, nint path, [MarshalAs(UnmanagedType.U1)] bool freeman);

        /// <summary>
        /// BW8 Contour without freeman, taking an EBW8PathVector handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Contour__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EContourMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EContourThreshold_NewUnsignedInteger32_Euresys_Open_eVision_EConnexity_Euresys_Open_eVision_EBW8PathVectorPtr_Delegate(nint sourceImage, Euresys.Open_eVision.EContourMode contourMode, int startX, int startY, Euresys.Open_eVision.EContourThreshold thresholdMode, uint threshold, Euresys.Open_eVision.EConnexity connexity, nint path);

        /// <summary>
        /// BW8 source with the generic EPathVector handle, the same managed shape as the other
        /// no-freeman Contour delegates.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Contour__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EContourMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EContourThreshold_NewUnsignedInteger32_Euresys_Open_eVision_EConnexity_Euresys_Open_eVision_EPathVectorPtr_Delegate(nint sourceImage, Euresys.Open_eVision.EContourMode contourMode, int startX, int startY, Euresys.Open_eVision.EContourThreshold thresholdMode, uint threshold, Euresys.Open_eVision.EConnexity connexity, nint path);

        /// <summary>
        /// ConvertTo422 takes a BW8 source and a BW16 destination. The const on the source appears
        /// only in the name; both arrive as nint.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvertTo422__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(nint sourceImage, nint destinationImage);

        /// <summary>
        /// Convert signatures mark the source ConstPtr and the destination Ptr. The marshaller
        /// treats both identically, so read-only intent on the source is not enforced here.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW32Ptr_Delegate(nint sourceImage, nint destinationImage);

        /// <summary>
        /// Widening from BW16 to BW32 takes an optional leftShift as uint after the two handles.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW32Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, uint leftShift);

        /// <summary>
        /// Narrowing from BW16 to BW8 with no shift argument.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint sourceImage, nint destinationImage);

        /// <summary>
        /// Narrowing forms name their extra uint rightShift rather than leftShift. The type is the
        /// same, so only the parameter name shows the direction.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, uint rightShift);

        /// <summary>
        /// BW32 to BW16 without a shift.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(nint sourceImage, nint destinationImage);

        /// <summary>
        /// BW32 to BW16 with a uint rightShift.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, uint rightShift);

        /// <summary>
        /// BW32 to BW8 without a shift.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint sourceImage, nint destinationImage);

        /// <summary>
        /// BW32 to BW8 with a uint rightShift.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, uint rightShift);

        /// <summary>
        /// BW8 to BW16 without a shift.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(nint sourceImage, nint destinationImage);

        /// <summary>
        /// BW8 to BW16 with a uint leftShift, shaped like the BW16-to-BW32 form.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, uint leftShift);

        /// <summary>
        /// BW8 to BW32 without a shift.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW32Ptr_Delegate(nint sourceImage, nint destinationImage);

        /// <summary>
        /// BW8 to BW32 with a uint leftShift.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW32Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, uint leftShift);

        /// <summary>
        /// Two inputs feed one output: a BW8 source and a separate BW8 alpha source, then a C24A
        /// destination. The alpha handle sits between the main source and the destination.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24APtr_Delegate(nint sourceImage, nint sourceImageAlpha, nint destinationImage);

        /// <summary>
        /// BW8 to C24A with no separate alpha input, only the two handles.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24APtr_Delegate(nint sourceImage, nint destinationImage);

        /// <summary>
        /// BW8 to C24, two nint handles.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Delegate(nint sourceImage, nint destinationImage);

        /// <summary>
        /// C24A source to a single BW8 destination.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC24AConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint sourceImage, nint destinationImage);

        /// <summary>
        /// Splits one C24A source into a BW8 destination and a BW8 alpha destination, with the
        /// alpha handle last.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC24AConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint sourceImage, nint destinationImage, nint destinationImageAlpha);

        /// <summary>
        /// C24A to C24, dropping the alpha channel from the output type.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC24AConstPtr_Euresys_Open_eVision_EROIC24Ptr_Delegate(nint sourceImage, nint destinationImage);

        /// <summary>
        /// C24A to a C24 destination plus a separate BW8 alpha destination. The color destination
        /// comes before the alpha one.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC24AConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint sourceImage, nint destinationImage, nint destinationImageAlpha);

        /// <summary>
        /// C24 source combined with a BW8 alpha source into a C24A destination. The order of
        /// source, alpha and destination matches the BW8 two-source form.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24APtr_Delegate(nint sourceImage, nint sourceImageAlpha, nint destinationImage);

        /// <summary>
        /// C24 to BW8, two handles.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint sourceImage, nint destinationImage);

        /// <summary>
        /// C24 to C24A with no alpha input.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24APtr_Delegate(nint sourceImage, nint destinationImage);

        /// <summary>
        /// C24 to C48 without a shift.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC48Ptr_Delegate(nint sourceImage, nint destinationImage);

        /// <summary>
        /// C24 to C48 with a uint leftShift, following the same widening convention as the
        /// grayscale forms.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC48Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, uint leftShift);

        /// <summary>
        /// C48 to C24 without a shift.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC48ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Delegate(nint sourceImage, nint destinationImage);

        /// <summary>
        /// C48 to C24 with a uint rightShift, following the narrowing convention.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC48ConstPtr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, uint rightShift);

        /// <summary>
        /// ConvolGabor passes two uint kernel half-sizes, width then height, then five floats in
        /// the order sigma, gamma, theta, lambda, psi. Because all five are float, passing them in
        /// any other order compiles but sends different values to each native slot. normalize is a
        /// one-byte bool.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean_Delegate(nint sourceImage, nint destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight, float sigma, float gamma, float theta, float lambda, float psi, [MarshalAs(UnmanagedType.U1)] bool normalize);

        /// <summary>
        /// The same BW16 two-image Gabor form without the trailing normalize byte.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Delegate(nint sourceImage, nint destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight, float sigma, float gamma, float theta, float lambda, float psi);

        /// <summary>
        /// The region-and-frame Gabor form with a destination inserts region and frame between the
        /// source and the destination, before the kernel sizes.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight, float sigma, float gamma, float theta, float lambda, float psi, [MarshalAs(UnmanagedType.U1)] bool normalize);

        /// <summary>
        /// Region, frame and destination form without normalize.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight, float sigma, float gamma, float theta, float lambda, float psi);

        /// <summary>
        /// Region and frame with no destination handle. The kernel sizes follow the frame directly.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean_Delegate(nint sourceImage, nint region, nint frame, uint halfOfKernelWidth, uint halfOfKernelHeight, float sigma, float gamma, float theta, float lambda, float psi, [MarshalAs(UnmanagedType.U1)] bool normalize);

        /// <summary>
        /// Region and frame without a destination and without normalize.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Delegate(nint sourceImage, nint region, nint frame, uint halfOfKernelWidth, uint halfOfKernelHeight, float sigma, float gamma, float theta, float lambda, float psi);

        /// <summary>
        /// Region and destination without a frame, ending with normalize.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean_Delegate(nint sourceImage, nint region, nint destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight, float sigma, float gamma, float theta, float lambda, float psi, [MarshalAs(UnmanagedType.U1)] bool normalize);

        /// <summary>
        /// Region and destination without a frame, with no normalize flag.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Delegate(nint sourceImage, nint region, nint destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight, float sigma, float gamma, float theta, float lambda, float psi);

        /// <summary>
        /// Region only, no frame or destination, with normalize.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean_Delegate(nint sourceImage, nint region, uint halfOfKernelWidth, uint halfOfKernelHeight, float sigma, float gamma, float theta, float lambda, float psi, [MarshalAs(UnmanagedType.U1)] bool normalize);

        /// <summary>
        /// Region only, without normalize.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Delegate(nint sourceImage, nint region, uint halfOfKernelWidth, uint halfOfKernelHeight, float sigma, float gamma, float theta, float lambda, float psi);

        /// <summary>
        /// Smallest BW16 Gabor form with normalize: the source handle, then the kernel sizes and
        /// floats.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean_Delegate(nint sourceImage, uint halfOfKernelWidth, uint halfOfKernelHeight, float sigma, float gamma, float theta, float lambda, float psi, [MarshalAs(UnmanagedType.U1)] bool normalize);

        /// <summary>
        /// Source-only BW16 Gabor form without normalize.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Delegate(nint sourceImage, uint halfOfKernelWidth, uint halfOfKernelHeight, float sigma, float gamma, float theta, float lambda, float psi);

        /// <summary>
        /// The BW8 Gabor group repeats the BW16 set of shapes, starting with the two-image form
        /// with normalize, and differs only in the image type segment of the name.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean_Delegate(nint sourceImage, nint destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight, float sigma, float gamma, float theta, float lambda, float psi, [MarshalAs(UnmanagedType.U1)] bool normalize);

        /// <summary>
        /// BW8 two-image form without normalize.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Delegate(nint sourceImage, nint destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight, float sigma, float gamma, float theta, float lambda, float psi);

        /// <summary>
        /// BW8 source, region, frame and destination, with normalize as a one-byte bool.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight, float sigma, float gamma, float theta, float lambda, float psi, [MarshalAs(UnmanagedType.U1)] bool normalize);

        /// <summary>
        /// BW8 source, region, frame and destination, without normalize.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight, float sigma, float gamma, float theta, float lambda, float psi);

        /// <summary>
        /// BW8 region and frame without a destination, with normalize.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean_Delegate(nint sourceImage, nint region, nint frame, uint halfOfKernelWidth, uint halfOfKernelHeight, float sigma, float gamma, float theta, float lambda, float psi, [MarshalAs(UnmanagedType.U1)] bool normalize);

        /// <summary>
        /// BW8 region and frame without a destination or normalize.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Delegate(nint sourceImage, nint region, nint frame, uint halfOfKernelWidth, uint halfOfKernelHeight, float sigma, float gamma, float theta, float lambda, float psi);

        /// <summary>
        /// BW8 region and destination without a frame, with normalize.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean_Delegate(nint sourceImage, nint region, nint destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight, float sigma, float gamma, float theta, float lambda, float psi, [MarshalAs(UnmanagedType.U1)] bool normalize);

        /// <summary>
        /// BW8 region and destination without a frame or normalize. This is the last form in the
        /// group, with the same parameter order as its BW16 counterpart.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Delegate(nint sourceImage, nint region, nint destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight, float sigma, float gamma, float theta, float lambda, float psi);
    }
}
