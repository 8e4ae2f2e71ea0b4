/*
 * Holds one settable static delegate slot per overload of a set of EasyImage image operations:
 * warping, contour tracing, vertical and horizontal mirroring, linear transform, scale-rotate,
 * transpose and flip. Each property is named as the operation, a double underscore, then one token
 * per argument type in order. Its delegate type is that same string with _Delegate appended, so
 * overloads that differ only in their argument lists stay distinct members. As static
 * auto-properties, every slot reads as null until some code assigns it, and invoking it before
 * then throws NullReferenceException. Any code in the assembly can read or replace a slot, and the
 * most recent assignment is what later readers get.
 */
using System.Runtime.InteropServices.ComTypes;
using Euresys.Open_eVision;

namespace CsWrapper
{
    sealed internal partial class ExternC
    {
        /// <summary>
        /// This Warp slot's name lists two EROIBW8Ptr tokens, two EImageBW16Ptr tokens and a
        /// trailing NewInteger32. The property holds nothing until it is set. Any caller must
        /// therefore see it assigned before the first invocation, or the call fails with
        /// NullReferenceException instead of reaching the operation.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Warp__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32_Delegate Euresys_Open_eVision_EasyImage_Warp__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32 { get; set; }
        /// <summary>
        /// The name matches the slot above without the final NewInteger32, so the two properties
        /// cover the overload with and without that integer. Nothing links them: assigning one
        /// leaves the other null. Each must be filled separately before its own callers use it.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Warp__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_Warp__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr { get; set; }
        /// <summary>
        /// This is the first of three C24 Warp slots. They step down from two trailing NewInteger32
        /// tokens here, to one, to none. A caller passing both integers must use this property,
        /// while passing fewer means reading one of the next two.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Warp__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EasyImage_Warp__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32_NewInteger32 { get; set; }
        /// <summary>
        /// This C24 Warp variant has a single trailing NewInteger32. It differs from its neighbours
        /// only in how many integer tokens its name carries. Dropping a token by mistake would give
        /// it the same name as the next member, which C# rejects at compile time as a duplicate
        /// definition.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Warp__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32_Delegate Euresys_Open_eVision_EasyImage_Warp__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32 { get; set; }
        /// <summary>
        /// This C24 Warp form has no trailing integer. Its delegate type name also ends right after
        /// the second EImageBW16Ptr token, keeping the property-to-type naming rule the file
        /// follows throughout.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Warp__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_Warp__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr { get; set; }
        /// <summary>
        /// The Contour slots start here. The name lists the ROI pointer, EContourMode, two
        /// NewInteger32, EContourThreshold, NewUnsignedInteger32, EConnexity and an EPathVectorPtr
        /// at the end. This one names EROIBW8Ptr as its ROI, while the next line is the BW16 twin
        /// with an otherwise identical name.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Contour__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EContourMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EContourThreshold_NewUnsignedInteger32_Euresys_Open_eVision_EConnexity_Euresys_Open_eVision_EPathVectorPtr_Delegate Euresys_Open_eVision_EasyImage_Contour__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EContourMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EContourThreshold_NewUnsignedInteger32_Euresys_Open_eVision_EConnexity_Euresys_Open_eVision_EPathVectorPtr { get; set; }
        internal static Euresys_Open_eVision_EasyImage_Contour__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EContourMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EContourThreshold_NewUnsignedInteger32_Euresys_Open_eVision_EConnexity_Euresys_Open_eVision_EPathVectorPtr_Delegate Euresys_Open_eVision_EasyImage_Contour__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EContourMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EContourThreshold_NewUnsignedInteger32_Euresys_Open_eVision_EConnexity_Euresys_Open_eVision_EPathVectorPtr { get; set; }
        /// <summary>
        /// This Contour variant names a typed EBW8PathVectorPtr instead of the generic path vector,
        /// plus a trailing Boolean. It and the next slot follow the same with-and-without pattern
        /// as the Warp integers. The Boolean form is declared first, though declaration order has
        /// no effect because each slot is reached by name.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Contour__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EContourMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EContourThreshold_NewUnsignedInteger32_Euresys_Open_eVision_EConnexity_Euresys_Open_eVision_EBW8PathVectorPtr_Boolean_Delegate Euresys_Open_eVision_EasyImage_Contour__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EContourMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EContourThreshold_NewUnsignedInteger32_Euresys_Open_eVision_EConnexity_Euresys_Open_eVision_EBW8PathVectorPtr_Boolean { get; set; }
        internal static Euresys_Open_eVision_EasyImage_Contour__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EContourMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EContourThreshold_NewUnsignedInteger32_Euresys_Open_eVision_EConnexity_Euresys_Open_eVision_EBW8PathVectorPtr_Delegate Euresys_Open_eVision_EasyImage_Contour__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EContourMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EContourThreshold_NewUnsignedInteger32_Euresys_Open_eVision_EConnexity_Euresys_Open_eVision_EBW8PathVectorPtr { get; set; }
        /// <summary>
        /// This is the BW16 typed-path Contour slot with a trailing Boolean. The name pairs
        /// EROIBW16Ptr with EBW16PathVectorPtr, so the ROI token and the path-vector token carry
        /// the same pixel type.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Contour__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EContourMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EContourThreshold_NewUnsignedInteger32_Euresys_Open_eVision_EConnexity_Euresys_Open_eVision_EBW16PathVectorPtr_Boolean_Delegate Euresys_Open_eVision_EasyImage_Contour__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EContourMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EContourThreshold_NewUnsignedInteger32_Euresys_Open_eVision_EConnexity_Euresys_Open_eVision_EBW16PathVectorPtr_Boolean { get; set; }
        /// <summary>
        /// This is the BW16 typed-path Contour slot without the Boolean. It is the last of the six
        /// Contour slots, which cover BW8 and BW16 across three argument shapes: generic path
        /// vector, typed path vector with Boolean, and typed path vector without it.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Contour__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EContourMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EContourThreshold_NewUnsignedInteger32_Euresys_Open_eVision_EConnexity_Euresys_Open_eVision_EBW16PathVectorPtr_Delegate Euresys_Open_eVision_EasyImage_Contour__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EContourMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EContourThreshold_NewUnsignedInteger32_Euresys_Open_eVision_EConnexity_Euresys_Open_eVision_EBW16PathVectorPtr { get; set; }
        /// <summary>
        /// The VerticalMirror slots start here. Each name lists a single ROI pointer and no other
        /// argument, and this one is for EROIBW8Ptr. The next two lines give the BW16 and C24
        /// forms.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_VerticalMirror__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_VerticalMirror__Euresys_Open_eVision_EROIBW8Ptr { get; set; }
        /// <summary>
        /// This is the BW16 VerticalMirror slot. Like its neighbours it carries only the ROI token,
        /// so the pixel type is the only thing that tells the three apart.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_VerticalMirror__Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_VerticalMirror__Euresys_Open_eVision_EROIBW16Ptr { get; set; }
        /// <summary>
        /// This is the C24 VerticalMirror slot, the last of the three mirror-along-one-axis forms
        /// declared before the horizontal group.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_VerticalMirror__Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_VerticalMirror__Euresys_Open_eVision_EROIC24Ptr { get; set; }
        /// <summary>
        /// The HorizontalMirror slots list BW8, then C24, then BW16, which is a different order
        /// from the vertical group. Lookup is by property name, so the order carries no meaning and
        /// can be rearranged without effect.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_HorizontalMirror__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_HorizontalMirror__Euresys_Open_eVision_EROIBW8Ptr { get; set; }
        internal static Euresys_Open_eVision_EasyImage_HorizontalMirror__Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_HorizontalMirror__Euresys_Open_eVision_EROIC24Ptr { get; set; }
        /// <summary>
        /// This is the BW16 HorizontalMirror slot, closing the mirror group of six slots: three
        /// pixel types for each of two directions.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_HorizontalMirror__Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_HorizontalMirror__Euresys_Open_eVision_EROIBW16Ptr { get; set; }
        /// <summary>
        /// The LinearTransform slots start here. Each name lists a source ROI, six Float32 tokens,
        /// a destination ROI of the same pixel type and an optional NewInteger32. The lines
        /// alternate between with-integer and without-integer forms for BW8, BW16 and C24.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_LinearTransform__Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_Delegate Euresys_Open_eVision_EasyImage_LinearTransform__Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32 { get; set; }
        internal static Euresys_Open_eVision_EasyImage_LinearTransform__Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_LinearTransform__Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr { get; set; }
        /// <summary>
        /// This is the BW16 LinearTransform form with the trailing NewInteger32. Both ROI tokens in
        /// the name are EROIBW16Ptr, so no slot here mixes pixel types between source and
        /// destination.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_LinearTransform__Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr_NewInteger32_Delegate Euresys_Open_eVision_EasyImage_LinearTransform__Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr_NewInteger32 { get; set; }
        /// <summary>
        /// This is the BW16 LinearTransform form without the trailing integer.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_LinearTransform__Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_LinearTransform__Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr { get; set; }
        /// <summary>
        /// This is the C24 LinearTransform form with the trailing NewInteger32. It follows the same
        /// six-float layout as the BW8 and BW16 variants.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_LinearTransform__Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Delegate Euresys_Open_eVision_EasyImage_LinearTransform__Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr_NewInteger32 { get; set; }
        /// <summary>
        /// This is the C24 LinearTransform form without the trailing integer, and the last of the
        /// six LinearTransform slots.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_LinearTransform__Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_LinearTransform__Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr { get; set; }
        /// <summary>
        /// The ScaleRotate slots start here. The basic form lists a source ROI, seven Float32
        /// tokens, a destination ROI and an optional NewInteger32, which is one more float than
        /// LinearTransform. This group and the three after it each give six slots: BW8, C24 and
        /// BW16, each with and without the integer, for 24 ScaleRotate slots in all.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_Delegate Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32 { get; set; }
        /// <summary>
        /// This is the BW8 basic ScaleRotate form without the trailing integer.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr { get; set; }
        /// <summary>
        /// This is the C24 basic ScaleRotate form with the trailing NewInteger32. In every
        /// ScaleRotate group C24 sits between BW8 and BW16, unlike the LinearTransform order.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Delegate Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr_NewInteger32 { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr { get; set; }
        /// <summary>
        /// This is the BW16 basic ScaleRotate form with the trailing NewInteger32.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr_NewInteger32_Delegate Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr_NewInteger32 { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr { get; set; }
        /// <summary>
        /// This group inserts an ERegionConstRef token right after the source ROI and keeps the
        /// seven Float32 tokens, destination ROI and optional integer unchanged. The extra token is
        /// the only thing separating these names from the basic group.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_Delegate Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32 { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr { get; set; }
        /// <summary>
        /// This is the C24 ScaleRotate-with-region form with the trailing NewInteger32.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Delegate Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr_NewInteger32 { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr { get; set; }
        /// <summary>
        /// This is the BW16 ScaleRotate-with-region form with the trailing NewInteger32. The next
        /// line is the same without it.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr_NewInteger32_Delegate Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr_NewInteger32 { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr { get; set; }
        /// <summary>
        /// This group names both an ERegionConstRef and an EFrameConstRef, with the region token
        /// placed before the frame token. A slot whose name swapped that order would be a separate
        /// member with its own delegate type.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_Delegate Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32 { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr { get; set; }
        /// <summary>
        /// This is the C24 ScaleRotate form with both region and frame, including the trailing
        /// NewInteger32.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Delegate Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr_NewInteger32 { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr { get; set; }
        /// <summary>
        /// This is the BW16 ScaleRotate form with both region and frame, including the trailing
        /// NewInteger32.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr_NewInteger32_Delegate Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr_NewInteger32 { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr { get; set; }
        /// <summary>
        /// This last ScaleRotate group names EFrameConstRef alone after the source ROI, with no
        /// region token. Together with the earlier groups it covers all four combinations: neither,
        /// region only, region and frame, and frame only.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_Delegate Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32 { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW8Ptr { get; set; }
        /// <summary>
        /// This is the C24 frame-only ScaleRotate form with the trailing NewInteger32.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Delegate Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr_NewInteger32 { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIC24Ptr { get; set; }
        /// <summary>
        /// This is the BW16 frame-only ScaleRotate form with the trailing NewInteger32. The next
        /// line, the same without it, is the final ScaleRotate slot.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr_NewInteger32_Delegate Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr_NewInteger32 { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ScaleRotate__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EROIBW16Ptr { get; set; }
        /// <summary>
        /// These Transpose slots each name two ROI pointers of the same pixel type. This group is
        /// the only one here that also covers C24A, giving four pixel types: BW8, BW16, C24 and
        /// C24A.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Transpose__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_Transpose__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }
        internal static Euresys_Open_eVision_EasyImage_Transpose__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_Transpose__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr { get; set; }
        internal static Euresys_Open_eVision_EasyImage_Transpose__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_Transpose__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr { get; set; }
        internal static Euresys_Open_eVision_EasyImage_Transpose__Euresys_Open_eVision_EROIC24APtr_Euresys_Open_eVision_EROIC24APtr_Delegate Euresys_Open_eVision_EasyImage_Transpose__Euresys_Open_eVision_EROIC24APtr_Euresys_Open_eVision_EROIC24APtr { get; set; }
        /// <summary>
        /// These Transpose slots name a single ROI pointer and repeat the same four pixel types as
        /// the two-ROI group. Each one-ROI slot is a separate property from its two-ROI
        /// counterpart, and both must be assigned for callers of either form.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Transpose__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_Transpose__Euresys_Open_eVision_EROIBW8Ptr { get; set; }
        internal static Euresys_Open_eVision_EasyImage_Transpose__Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_Transpose__Euresys_Open_eVision_EROIBW16Ptr { get; set; }
        internal static Euresys_Open_eVision_EasyImage_Transpose__Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_Transpose__Euresys_Open_eVision_EROIC24Ptr { get; set; }
        /// <summary>
        /// This is the C24A single-ROI Transpose slot, the last of the eight Transpose slots.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Transpose__Euresys_Open_eVision_EROIC24APtr_Delegate Euresys_Open_eVision_EasyImage_Transpose__Euresys_Open_eVision_EROIC24APtr { get; set; }
        /// <summary>
        /// The Flip slot's name lists an EROIBW8ConstPtr, then an EROIBW8Ptr, then EFlipAxis. It is
        /// the only slot here whose name uses a ConstPtr token, and it is declared for BW8 alone.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Flip__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EFlipAxis_Delegate Euresys_Open_eVision_EasyImage_Flip__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EFlipAxis { get; set; }
    }
}
