/*
 * Declares the managed delegate signatures that the partial ExternC class uses to call native Open
 * eVision entry points for the image stitcher, integer points and sizes, integer ranges and
 * kernels. Every delegate returns IntPtr, and any value a native call produces comes back through
 * an out parameter, usually returnValue_, not through that return slot. Native objects are
 * addressed by a leading IntPtr, named this_ or internalValue_, while EIntPoint and EIntSize
 * travel as managed structs by ref or out. Each native overload gets its own delegate type, and
 * most families differ only by extra trailing parameters.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Three learning delegates for C24 images share images, regions and referenceImageIndex,
        /// then add rowCount, colCount and gridOrder in turn. A caller picks the shortest delegate
        /// that carries the arguments it actually has. Both vectors are passed by ref as
        /// InternalStdVector. referenceImageIndex is a signed int while the grid counts are
        /// unsigned, so a negative index can be expressed but a negative count cannot.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_Delegate(IntPtr this_, ref InternalStdVector images, ref InternalStdVector regions, int referenceImageIndex, uint rowCount);
        /// <summary>
        /// Same as the previous delegate plus colCount right after rowCount; this is the form to
        /// use when both grid dimensions are known but no grid order is given.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr this_, ref InternalStdVector images, ref InternalStdVector regions, int referenceImageIndex, uint rowCount, uint colCount);
        /// <summary>
        /// gridOrder is a raw IntPtr to a native grid-order object rather than a managed value, so
        /// the caller must already hold a native pointer for it before making this call.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Delegate(IntPtr this_, ref InternalStdVector images, ref InternalStdVector regions, int referenceImageIndex, uint rowCount, uint colCount, IntPtr gridOrder);
        /// <summary>
        /// Load comes in two forms: one takes a native serializer pointer, the other a path passed
        /// by ref as InternalString. Save further down mirrors both forms with the same argument
        /// shapes.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EImageStitcher_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        internal delegate IntPtr Euresys_Open_eVision_EImageStitcher_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        /// <summary>
        /// ProcessImage is declared four times: BW8 or C24 input, each with or without a region.
        /// Image and region both arrive as native object pointers, so the managed wrappers must
        /// pass their underlying handles, not managed references.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EImageStitcher_ProcessImage__Euresys_Open_eVision_EImageBW8ConstRef_Delegate(IntPtr this_, IntPtr image);
        internal delegate IntPtr Euresys_Open_eVision_EImageStitcher_ProcessImage__Euresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Delegate(IntPtr this_, IntPtr image, IntPtr region);
        /// <summary>
        /// C24 counterpart of the BW8 form above; the signature is identical, so only the entry
        /// point bound to this delegate decides which pixel type the native side expects.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EImageStitcher_ProcessImage__Euresys_Open_eVision_EImageC24ConstRef_Delegate(IntPtr this_, IntPtr image);
        internal delegate IntPtr Euresys_Open_eVision_EImageStitcher_ProcessImage__Euresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_ERegionConstRef_Delegate(IntPtr this_, IntPtr image, IntPtr region);
        /// <summary>
        /// Reset takes nothing but the stitcher pointer; any state it clears lives entirely on the
        /// native side.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EImageStitcher_Reset__Delegate(IntPtr this_);
        /// <summary>
        /// Save mirrors Load: a serializer pointer here, a path string by ref in the next delegate.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EImageStitcher_Save__Euresys_Open_eVision_ESerializerPtr_Const_Delegate(IntPtr this_, IntPtr serializer);
        internal delegate IntPtr Euresys_Open_eVision_EImageStitcher_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        /// <summary>
        /// The algorithm is passed as the managed EStitchingAlgorithm enum, which marshals as its
        /// underlying integer, so the managed and native enum values must match one for one.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EImageStitcher_SetAlgorithm__Euresys_Open_eVision_EStitchingAlgorithm_Delegate(IntPtr this_, Euresys.Open_eVision.EStitchingAlgorithm value);
        /// <summary>
        /// Takes internalValue_ rather than this_, plus an externalObject pointer and a
        /// LifeCycleCallbackFunction. A delegate instance passed as a callback must stay referenced
        /// from managed code for as long as native code may call it, because the function pointer
        /// handed out does not keep the delegate alive for the garbage collector.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EImageStitcher_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// UnmanagedType.U1 marshals the flag as a single byte holding 0 or 1, instead of the
        /// four-byte BOOL that platform invoke uses for bool by default; the same attribute appears
        /// on every bool in this file.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EImageStitcher_SetFeatureScalingEnabled__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);
        /// <summary>
        /// Grid overlap is set separately for X and Y, each as a 32-bit float.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EImageStitcher_SetGridOverlapX__Float32_Delegate(IntPtr this_, float value);
        internal delegate IntPtr Euresys_Open_eVision_EImageStitcher_SetGridOverlapY__Float32_Delegate(IntPtr this_, float value);
        /// <summary>
        /// StartIncrementalStitching takes the image type as the managed EImageType enum and comes
        /// in four forms that add rowCount, colCount and then the gridOrder pointer.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EImageStitcher_StartIncrementalStitching__Euresys_Open_eVision_EImageType_Const_Delegate(IntPtr this_, Euresys.Open_eVision.EImageType imageType);
        internal delegate IntPtr Euresys_Open_eVision_EImageStitcher_StartIncrementalStitching__Euresys_Open_eVision_EImageType_NewUnsignedInteger32_Const_Delegate(IntPtr this_, Euresys.Open_eVision.EImageType imageType, uint rowCount);
        internal delegate IntPtr Euresys_Open_eVision_EImageStitcher_StartIncrementalStitching__Euresys_Open_eVision_EImageType_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate(IntPtr this_, Euresys.Open_eVision.EImageType imageType, uint rowCount, uint colCount);
        internal delegate IntPtr Euresys_Open_eVision_EImageStitcher_StartIncrementalStitching__Euresys_Open_eVision_EImageType_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Const_Delegate(IntPtr this_, Euresys.Open_eVision.EImageType imageType, uint rowCount, uint colCount, IntPtr gridOrder);
        /// <summary>
        /// Sixteen StitchWithReferenceImage delegates follow: BW8 and C24, each with and without a
        /// regions vector, and each with none, one, two or all three of rowCount, colCount and
        /// gridOrder trailing. The input images go by ref as a vector while the output image is a
        /// single native pointer that the native call writes into.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger32_Const_Delegate(IntPtr this_, ref InternalStdVector images, IntPtr output, int referenceImageIndex);
        internal delegate IntPtr Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_Const_Delegate(IntPtr this_, ref InternalStdVector images, IntPtr output, int referenceImageIndex, uint rowCount);
        internal delegate IntPtr Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate(IntPtr this_, ref InternalStdVector images, IntPtr output, int referenceImageIndex, uint rowCount, uint colCount);
        internal delegate IntPtr Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Const_Delegate(IntPtr this_, ref InternalStdVector images, IntPtr output, int referenceImageIndex, uint rowCount, uint colCount, IntPtr gridOrder);
        /// <summary>
        /// Regions variants insert the regions vector between images and output, so the output
        /// pointer is third here instead of second; mixing up the delegate types would shift every
        /// later argument.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger32_Const_Delegate(IntPtr this_, ref InternalStdVector images, ref InternalStdVector regions, IntPtr output, int referenceImageIndex);
        internal delegate IntPtr Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_Const_Delegate(IntPtr this_, ref InternalStdVector images, ref InternalStdVector regions, IntPtr output, int referenceImageIndex, uint rowCount);
        internal delegate IntPtr Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate(IntPtr this_, ref InternalStdVector images, ref InternalStdVector regions, IntPtr output, int referenceImageIndex, uint rowCount, uint colCount);
        internal delegate IntPtr Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Const_Delegate(IntPtr this_, ref InternalStdVector images, ref InternalStdVector regions, IntPtr output, int referenceImageIndex, uint rowCount, uint colCount, IntPtr gridOrder);
        /// <summary>
        /// C24 counterparts of the BW8 delegates above, with the same argument order; only the
        /// bound entry point differs.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_EImageC24Ref_NewInteger32_Const_Delegate(IntPtr this_, ref InternalStdVector images, IntPtr output, int referenceImageIndex);
        internal delegate IntPtr Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_Const_Delegate(IntPtr this_, ref InternalStdVector images, IntPtr output, int referenceImageIndex, uint rowCount);
        internal delegate IntPtr Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate(IntPtr this_, ref InternalStdVector images, IntPtr output, int referenceImageIndex, uint rowCount, uint colCount);
        internal delegate IntPtr Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Const_Delegate(IntPtr this_, ref InternalStdVector images, IntPtr output, int referenceImageIndex, uint rowCount, uint colCount, IntPtr gridOrder);
        /// <summary>
        /// C24 with regions, starting again from the shortest form that ends at
        /// referenceImageIndex.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageC24Ref_NewInteger32_Const_Delegate(IntPtr this_, ref InternalStdVector images, ref InternalStdVector regions, IntPtr output, int referenceImageIndex);
        internal delegate IntPtr Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_Const_Delegate(IntPtr this_, ref InternalStdVector images, ref InternalStdVector regions, IntPtr output, int referenceImageIndex, uint rowCount);
        internal delegate IntPtr Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate(IntPtr this_, ref InternalStdVector images, ref InternalStdVector regions, IntPtr output, int referenceImageIndex, uint rowCount, uint colCount);
        internal delegate IntPtr Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Const_Delegate(IntPtr this_, ref InternalStdVector images, ref InternalStdVector regions, IntPtr output, int referenceImageIndex, uint rowCount, uint colCount, IntPtr gridOrder);
        /// <summary>
        /// Sixteen Stitch delegates follow the same grid as StitchWithReferenceImage (BW8 or C24,
        /// with or without regions, zero to three trailing grid arguments) but have no
        /// referenceImageIndex, so rowCount follows the output pointer directly.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref_Const_Delegate(IntPtr this_, ref InternalStdVector images, IntPtr output);
        internal delegate IntPtr Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewUnsignedInteger32_Const_Delegate(IntPtr this_, ref InternalStdVector images, IntPtr output, uint rowCount);
        internal delegate IntPtr Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate(IntPtr this_, ref InternalStdVector images, IntPtr output, uint rowCount, uint colCount);
        internal delegate IntPtr Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Const_Delegate(IntPtr this_, ref InternalStdVector images, IntPtr output, uint rowCount, uint colCount, IntPtr gridOrder);
        /// <summary>
        /// Regions form: the regions vector sits between images and output, as in the
        /// reference-image family.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageBW8Ref_Const_Delegate(IntPtr this_, ref InternalStdVector images, ref InternalStdVector regions, IntPtr output);
        internal delegate IntPtr Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageBW8Ref_NewUnsignedInteger32_Const_Delegate(IntPtr this_, ref InternalStdVector images, ref InternalStdVector regions, IntPtr output, uint rowCount);
        internal delegate IntPtr Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageBW8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate(IntPtr this_, ref InternalStdVector images, ref InternalStdVector regions, IntPtr output, uint rowCount, uint colCount);
        internal delegate IntPtr Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageBW8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Const_Delegate(IntPtr this_, ref InternalStdVector images, ref InternalStdVector regions, IntPtr output, uint rowCount, uint colCount, IntPtr gridOrder);
        /// <summary>
        /// C24 Stitch forms, argument for argument the same as the BW8 ones above.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_EImageC24Ref_Const_Delegate(IntPtr this_, ref InternalStdVector images, IntPtr output);
        internal delegate IntPtr Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_EImageC24Ref_NewUnsignedInteger32_Const_Delegate(IntPtr this_, ref InternalStdVector images, IntPtr output, uint rowCount);
        internal delegate IntPtr Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_EImageC24Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate(IntPtr this_, ref InternalStdVector images, IntPtr output, uint rowCount, uint colCount);
        internal delegate IntPtr Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_EImageC24Ref_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Const_Delegate(IntPtr this_, ref InternalStdVector images, IntPtr output, uint rowCount, uint colCount, IntPtr gridOrder);
        /// <summary>
        /// C24 with regions; the last delegate of this group carries all of rowCount, colCount and
        /// gridOrder.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageC24Ref_Const_Delegate(IntPtr this_, ref InternalStdVector images, ref InternalStdVector regions, IntPtr output);
        internal delegate IntPtr Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageC24Ref_NewUnsignedInteger32_Const_Delegate(IntPtr this_, ref InternalStdVector images, ref InternalStdVector regions, IntPtr output, uint rowCount);
        internal delegate IntPtr Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageC24Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate(IntPtr this_, ref InternalStdVector images, ref InternalStdVector regions, IntPtr output, uint rowCount, uint colCount);
        internal delegate IntPtr Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageC24Ref_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Const_Delegate(IntPtr this_, ref InternalStdVector images, ref InternalStdVector regions, IntPtr output, uint rowCount, uint colCount, IntPtr gridOrder);
        /// <summary>
        /// The EIntPoint constructor writes x and y straight into a managed EIntPoint through out,
        /// so no native handle is created and no destructor delegate exists for this type here.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EIntPoint_CTor_EIntPoint__NewInteger32_NewInteger32_Delegate(out Euresys.Open_eVision.EIntPoint this_, int x, int y);
        /// <summary>
        /// The left operand travels as extraArgument and the right as other, both by ref; the
        /// comparison result returns in returnValue_ as a one-byte bool. Inequality and equality
        /// are separate native calls, so neither result is derived from the other on the managed
        /// side.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EIntPoint_Euresys_Open_eVision_EIntPoint_OperatorDifference_Boolean_Euresys_Open_eVision_EIntPointConst_Delegate(ref Euresys.Open_eVision.EIntPoint extraArgument, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref Euresys.Open_eVision.EIntPoint other);
        internal delegate IntPtr Euresys_Open_eVision_EIntPoint_Euresys_Open_eVision_EIntPoint_OperatorEquality_Boolean_Euresys_Open_eVision_EIntPointConst_Delegate(ref Euresys.Open_eVision.EIntPoint extraArgument, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref Euresys.Open_eVision.EIntPoint other);
        /// <summary>
        /// EIntSize follows the EIntPoint pattern: the constructor fills a managed struct through
        /// out with width and height, and the two comparison delegates below take both operands by
        /// ref.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EIntSize_CTor_EIntSize__NewInteger32_NewInteger32_Delegate(out Euresys.Open_eVision.EIntSize this_, int width, int height);
        internal delegate IntPtr Euresys_Open_eVision_EIntSize_Euresys_Open_eVision_EIntSize_OperatorDifference_Boolean_Euresys_Open_eVision_EIntSizeConst_Delegate(ref Euresys.Open_eVision.EIntSize extraArgument, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref Euresys.Open_eVision.EIntSize other);
        internal delegate IntPtr Euresys_Open_eVision_EIntSize_Euresys_Open_eVision_EIntSize_OperatorEquality_Boolean_Euresys_Open_eVision_EIntSizeConst_Delegate(ref Euresys.Open_eVision.EIntSize extraArgument, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref Euresys.Open_eVision.EIntSize other);
        /// <summary>
        /// EIntegerRange, unlike the point and size, lives on the native side: each of its three
        /// constructors returns a handle through out this_, and a DTor delegate taking that handle
        /// is declared after them.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EIntegerRange_CTor_EIntegerRange__Delegate(out IntPtr this_);
        /// <summary>
        /// Copy form: the source range is passed as another native handle, not as a managed struct.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EIntegerRange_CTor_EIntegerRange__Euresys_Open_eVision_EIntegerRangeConstRef_Delegate(out IntPtr this_, IntPtr range);
        /// <summary>
        /// Builds a range directly from min and max as signed 32-bit integers.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EIntegerRange_CTor_EIntegerRange__Integer32_Integer32_Delegate(out IntPtr this_, int min, int max);
        /// <summary>
        /// Destructor paired with the three constructors above; it takes the same handle they
        /// return through out this_.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EIntegerRange_DTor_Euresys_Open_eVision_EIntegerRange_Delegate(IntPtr this_);
        /// <summary>
        /// GetCenter, GetLowerBound, GetSize and GetUpperBound all return a signed int through
        /// returnValue_.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EIntegerRange_GetCenter_Integer32_Const_Delegate(IntPtr this_, out int returnValue_);
        /// <summary>
        /// Reports the concrete type as an AllClasses value through returns, keyed on
        /// internalValue_ rather than this_.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EIntegerRange_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        internal delegate IntPtr Euresys_Open_eVision_EIntegerRange_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        internal delegate IntPtr Euresys_Open_eVision_EIntegerRange_GetLowerBound_Integer32_Const_Delegate(IntPtr this_, out int returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EIntegerRange_GetSize_Integer32_Const_Delegate(IntPtr this_, out int returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EIntegerRange_GetUpperBound_Integer32_Const_Delegate(IntPtr this_, out int returnValue_);
        /// <summary>
        /// IsInRange has six forms: a float or an int value, each with zero, one or two inclusivity
        /// flags. The flags only trail the value, and upperBoundInclusive only appears together
        /// with lowerBoundInclusive.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EIntegerRange_IsInRange_Boolean_Float32_Boolean_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, float value, [MarshalAs(UnmanagedType.U1)] bool lowerBoundInclusive, [MarshalAs(UnmanagedType.U1)] bool upperBoundInclusive);
        internal delegate IntPtr Euresys_Open_eVision_EIntegerRange_IsInRange_Boolean_Float32_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, float value, [MarshalAs(UnmanagedType.U1)] bool lowerBoundInclusive);
        internal delegate IntPtr Euresys_Open_eVision_EIntegerRange_IsInRange_Boolean_Float32_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, float value);
        /// <summary>
        /// Integer-value forms of IsInRange, with the same flag layout as the float forms above.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EIntegerRange_IsInRange_Boolean_Integer32_Boolean_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, int value, [MarshalAs(UnmanagedType.U1)] bool lowerBoundInclusive, [MarshalAs(UnmanagedType.U1)] bool upperBoundInclusive);
        internal delegate IntPtr Euresys_Open_eVision_EIntegerRange_IsInRange_Boolean_Integer32_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, int value, [MarshalAs(UnmanagedType.U1)] bool lowerBoundInclusive);
        internal delegate IntPtr Euresys_Open_eVision_EIntegerRange_IsInRange_Boolean_Integer32_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, int value);
        /// <summary>
        /// SetBounds replaces both limits in one call, taking min then max as signed integers.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EIntegerRange_SetBounds__Integer32_Integer32_Delegate(IntPtr this_, int min, int max);
        internal delegate IntPtr Euresys_Open_eVision_EIntegerRange_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// Absolute tolerance takes an int, while the relative form in the next delegate takes a
        /// float, so the two cannot be swapped without changing the argument type.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EIntegerRange_SetFromBaseAndAbsoluteTolerance__Integer32_Integer32_Delegate(IntPtr this_, int baseValue, int tolerance);
        internal delegate IntPtr Euresys_Open_eVision_EIntegerRange_SetFromBaseAndRelativeTolerance__Integer32_Float32_Delegate(IntPtr this_, int baseValue, float tolerance);
        /// <summary>
        /// Update takes a single signed int value and returns nothing but the IntPtr.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EIntegerRange_Update__Integer32_Delegate(IntPtr this_, int value);
        /// <summary>
        /// EKernel, like EIntegerRange, is a native object: its three constructors return a handle
        /// through out this_, and a DTor delegate for that handle follows them.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EKernel_CTor_EKernel__Delegate(out IntPtr this_);
        internal delegate IntPtr Euresys_Open_eVision_EKernel_CTor_EKernel__Euresys_Open_eVision_EKernelType_Delegate(out IntPtr this_, Euresys.Open_eVision.EKernelType KernelType);
        /// <summary>
        /// sizeX and sizeY are 16-bit signed shorts, gain is a float, offset and outsideValue are
        /// unsigned 32-bit, and the rectifier enum sits between offset and outsideValue, so the
        /// argument order must be kept exactly.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EKernel_CTor_EKernel__NewInteger16_NewInteger16_Float32_NewUnsignedInteger32_Euresys_Open_eVision_EKernelRectifier_NewUnsignedInteger32_Delegate(out IntPtr this_, short sizeX, short sizeY, float gain, uint offset, Euresys.Open_eVision.EKernelRectifier rectifier, uint outsideValue);
        /// <summary>
        /// Destructor paired with the three EKernel constructors above.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EKernel_DTor_Euresys_Open_eVision_EKernel_Delegate(IntPtr this_);
        internal delegate IntPtr Euresys_Open_eVision_EKernel_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        internal delegate IntPtr Euresys_Open_eVision_EKernel_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        internal delegate IntPtr Euresys_Open_eVision_EKernel_GetGain_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        /// <summary>
        /// GetKernelData has two shapes: this one returns the coefficient through returnValue_
        /// ahead of the indices, the next takes the indices first and writes into coefficientValue.
        /// Both index by columnIndex, then rowIndex.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EKernel_GetKernelData_Float32_NewInteger32_NewInteger32_Delegate(IntPtr this_, out float returnValue_, int columnIndex, int rowIndex);
        internal delegate IntPtr Euresys_Open_eVision_EKernel_GetKernelData__NewInteger32_NewInteger32_Float32Ref_Delegate(IntPtr this_, int columnIndex, int rowIndex, out float coefficientValue);
        internal delegate IntPtr Euresys_Open_eVision_EKernel_GetOffset_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EKernel_GetOutsideValue_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);
        /// <summary>
        /// The raw data pointer comes back as a bare IntPtr; this signature carries no length, so
        /// the valid extent of that memory is not stated here.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EKernel_GetRawDataPtr_VoidPtr_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EKernel_GetRectifier_Euresys_Open_eVision_EKernelRectifier_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EKernelRectifier returnValue_);
        /// <summary>
        /// Kernel dimensions come back as 16-bit shorts, matching the sizeX and sizeY arguments of
        /// the full constructor.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EKernel_GetSizeX_NewInteger16_Const_Delegate(IntPtr this_, out short returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EKernel_GetSizeY_NewInteger16_Const_Delegate(IntPtr this_, out short returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EKernel_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        internal delegate IntPtr Euresys_Open_eVision_EKernel_SetGain__Float32_Delegate(IntPtr this_, float value);
        /// <summary>
        /// Nine coefficients for a 3 by 3 kernel. Each name has the column digit first and the row
        /// digit second, and the arguments run row by row with the column changing fastest: 00, 10,
        /// 20, 01, 11, 21, 02, 12, 22. So the fourth argument is column 0 of row 1, not row 0 of
        /// column 1.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EKernel_SetKernelData__Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, float coefficientValue00, float coefficientValue10, float coefficientValue20, float coefficientValue01, float coefficientValue11, float coefficientValue21, float coefficientValue02, float coefficientValue12, float coefficientValue22);
        /// <summary>
        /// Twenty-five coefficients for a 5 by 5 kernel in the same row-by-row order: arguments 1
        /// to 5 fill row 0, and the sixth is coefficientValue01. The centre, coefficientValue22, is
        /// the thirteenth argument.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EKernel_SetKernelData__Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, float coefficientValue00, float coefficientValue10, float coefficientValue20, float coefficientValue30, float coefficientValue40, float coefficientValue01, float coefficientValue11, float coefficientValue21, float coefficientValue31, float coefficientValue41, float coefficientValue02, float coefficientValue12, float coefficientValue22, float coefficientValue32, float coefficientValue42, float coefficientValue03, float coefficientValue13, float coefficientValue23, float coefficientValue33, float coefficientValue43, float coefficientValue04, float coefficientValue14, float coefficientValue24, float coefficientValue34, float coefficientValue44);
        /// <summary>
        /// Forty-nine coefficients for a 7 by 7 kernel, again row by row with the column digit
        /// first; the centre, coefficientValue33, is the twenty-fifth argument, since row 3 starts
        /// at argument 22.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EKernel_SetKernelData__Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, float coefficientValue00, float coefficientValue10, float coefficientValue20, float coefficientValue30, float coefficientValue40, float coefficientValue50, float coefficientValue60, float coefficientValue01, float coefficientValue11, float coefficientValue21, float coefficientValue31, float coefficientValue41, float coefficientValue51, float coefficientValue61, float coefficientValue02, float coefficientValue12, float coefficientValue22, float coefficientValue32, float coefficientValue42, float coefficientValue52, float coefficientValue62, float coefficientValue03, float coefficientValue13, float coefficientValue23, float coefficientValue33, float coefficientValue43, float coefficientValue53, float coefficientValue63, float coefficientValue04, float coefficientValue14, float coefficientValue24, float coefficientValue34, float coefficientValue44, float coefficientValue54, float coefficientValue64, float coefficientValue05, float coefficientValue15, float coefficientValue25, float coefficientValue35, float coefficientValue45, float coefficientValue55, float coefficientValue65, float coefficientValue06, float coefficientValue16, float coefficientValue26, float coefficientValue36, float coefficientValue46, float coefficientValue56, float coefficientValue66);
        /// <summary>
        /// Sets one coefficient by columnIndex then rowIndex, the same index order the
        /// GetKernelData delegates use.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EKernel_SetKernelData__NewInteger32_NewInteger32_Float32_Delegate(IntPtr this_, int columnIndex, int rowIndex, float coefficientValue);
        /// <summary>
        /// The offset is set as an unsigned 32-bit value, the same type the full constructor and
        /// GetOffset use.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EKernel_SetOffset__NewUnsignedInteger32_Delegate(IntPtr this_, uint value);
    }
}
