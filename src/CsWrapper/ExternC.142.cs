/*
 * Holds one static delegate slot on ExternC for each variant of a set of image-stitching entries:
 * Stitch, StitchWithReferenceImage, a start/process/finalize incremental group, drawing, matrix
 * retrieval, save/load and the Learn families. Each property's name spells out the parameter list
 * of the variant it stands for, so overloads that differ only by image kind (C24 or BW8), an added
 * region vector, or trailing arguments get separate slots. Each slot's type is the nested ExternC
 * delegate whose name is the property name plus _Delegate. They are auto-properties, so every slot
 * starts null and stays null until some code assigns it, and invoking an unassigned slot throws
 * NullReferenceException. Being static, each slot holds one value shared by every caller in the
 * process, and a later assignment replaces it for all of them.
 */
using System;

namespace CsWrapper
{
    internal sealed partial class ExternC : System.Object
    {
        /// <summary>
        /// Stitch for C24 images with a region vector and one trailing NewUnsignedInteger32
        /// argument. Every argument sits between the image vector and the output image reference,
        /// in the order the name lists them.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageC24Ref_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageC24Ref_NewUnsignedInteger32_Const { get; set; }

        /// <summary>
        /// The same C24-with-regions Stitch as the slot above, minus its trailing unsigned
        /// argument. Assigning one of these overload slots never fills the other, so each slot that
        /// will be invoked needs its own assignment.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageC24Ref_Const_Delegate Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageC24Ref_Const { get; set; }

        /// <summary>
        /// Longest BW8 Stitch form with regions: two NewUnsignedInteger32 arguments and then an
        /// EStitchingGridOrder const reference. The three slots after it drop trailing arguments
        /// one at a time, grid order first, which gives four separate delegates for one operation.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageBW8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Const_Delegate Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageBW8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Const { get; set; }

        /// <summary>
        /// BW8 Stitch with regions and both unsigned arguments but no grid order. It is the second
        /// of the four BW8 region forms.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageBW8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageBW8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const { get; set; }

        /// <summary>
        /// BW8 Stitch with regions and a single unsigned argument after the output image.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageBW8Ref_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageBW8Ref_NewUnsignedInteger32_Const { get; set; }

        /// <summary>
        /// Shortest BW8 Stitch with regions: only the image vector, the region vector and the
        /// output image, plus the Const marker that all Stitch slots carry.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageBW8Ref_Const_Delegate Euresys_Open_eVision_EImageStitcher_Stitch__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageBW8Ref_Const { get; set; }

        /// <summary>
        /// StitchWithReferenceImage differs from Stitch by a NewInteger32 argument placed right
        /// after the output image, ahead of the unsigned pair and the grid order. This first group
        /// of four is for C24 images, and its names show no region vector.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Const_Delegate Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Const { get; set; }

        /// <summary>
        /// C24 StitchWithReferenceImage without regions, with the NewInteger32 argument and both
        /// unsigned arguments but no grid order.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const { get; set; }

        /// <summary>
        /// C24 StitchWithReferenceImage without regions, keeping the NewInteger32 and one unsigned
        /// argument.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_Const { get; set; }

        /// <summary>
        /// C24 StitchWithReferenceImage without regions, with only the NewInteger32 argument after
        /// the output image. This is the shortest form in this group, because the NewInteger32 is
        /// never dropped in any reference-image name.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_EImageC24Ref_NewInteger32_Const_Delegate Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_EImageC24Ref_NewInteger32_Const { get; set; }

        /// <summary>
        /// BW8 counterpart of the region-less reference-image group, again in four forms from the
        /// full argument list down to just the NewInteger32. Only the image type in the name
        /// distinguishes it from the C24 group.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Const_Delegate Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Const { get; set; }

        /// <summary>
        /// BW8 reference-image stitch without regions, with both unsigned arguments and no grid
        /// order.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const { get; set; }

        /// <summary>
        /// BW8 reference-image stitch without regions, keeping one unsigned argument.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_Const { get; set; }

        /// <summary>
        /// BW8 reference-image stitch without regions, with only the NewInteger32 argument.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger32_Const_Delegate Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger32_Const { get; set; }

        /// <summary>
        /// C24 StitchWithReferenceImage with a region vector after the image vector. Apart from
        /// that, the argument order matches the region-less C24 group: output image, NewInteger32,
        /// two unsigned arguments, grid order.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Const_Delegate Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Const { get; set; }

        /// <summary>
        /// C24 reference-image stitch with regions, without the grid order.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const { get; set; }

        /// <summary>
        /// C24 reference-image stitch with regions and one unsigned argument.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_Const { get; set; }

        /// <summary>
        /// C24 reference-image stitch with regions and only the NewInteger32 argument.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageC24Ref_NewInteger32_Const_Delegate Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageC24Ref_NewInteger32_Const { get; set; }

        /// <summary>
        /// BW8 reference-image stitch with regions, full form. It completes the four
        /// reference-image groups: C24 and BW8, each with and without regions.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Const_Delegate Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Const { get; set; }

        /// <summary>
        /// BW8 reference-image stitch with regions, without the grid order.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const { get; set; }

        /// <summary>
        /// BW8 reference-image stitch with regions and one unsigned argument.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_Const { get; set; }

        /// <summary>
        /// BW8 reference-image stitch with regions and only the NewInteger32 argument.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger32_Const_Delegate Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger32_Const { get; set; }

        /// <summary>
        /// StartIncrementalStitching takes an EImageType rather than an image, followed by the same
        /// optional unsigned pair and grid order that Stitch takes. Unlike most arguments here, the
        /// name gives EImageType no ConstRef marker.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_StartIncrementalStitching__Euresys_Open_eVision_EImageType_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Const_Delegate Euresys_Open_eVision_EImageStitcher_StartIncrementalStitching__Euresys_Open_eVision_EImageType_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Const { get; set; }

        /// <summary>
        /// StartIncrementalStitching with the image type and both unsigned arguments.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_StartIncrementalStitching__Euresys_Open_eVision_EImageType_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EImageStitcher_StartIncrementalStitching__Euresys_Open_eVision_EImageType_NewUnsignedInteger32_NewUnsignedInteger32_Const { get; set; }

        /// <summary>
        /// StartIncrementalStitching with the image type and one unsigned argument.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_StartIncrementalStitching__Euresys_Open_eVision_EImageType_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EImageStitcher_StartIncrementalStitching__Euresys_Open_eVision_EImageType_NewUnsignedInteger32_Const { get; set; }

        /// <summary>
        /// StartIncrementalStitching with only the image type. By their names these slots begin a
        /// start, per-image, finalize sequence, but nothing in these properties enforces that
        /// order; it rests with whoever invokes the delegates.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_StartIncrementalStitching__Euresys_Open_eVision_EImageType_Const_Delegate Euresys_Open_eVision_EImageStitcher_StartIncrementalStitching__Euresys_Open_eVision_EImageType_Const { get; set; }

        /// <summary>
        /// ProcessImage for a single C24 image. Unlike the Start slots, its name has no Const
        /// marker, and one slot exists per image kind rather than per argument count.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_ProcessImage__Euresys_Open_eVision_EImageC24ConstRef_Delegate Euresys_Open_eVision_EImageStitcher_ProcessImage__Euresys_Open_eVision_EImageC24ConstRef { get; set; }

        /// <summary>
        /// ProcessImage for a single BW8 image.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_ProcessImage__Euresys_Open_eVision_EImageBW8ConstRef_Delegate Euresys_Open_eVision_EImageStitcher_ProcessImage__Euresys_Open_eVision_EImageBW8ConstRef { get; set; }

        /// <summary>
        /// ProcessImage for a C24 image with one ERegion const reference, rather than the region
        /// vectors the batch Stitch slots take.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_ProcessImage__Euresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_EImageStitcher_ProcessImage__Euresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_ERegionConstRef { get; set; }

        /// <summary>
        /// ProcessImage for a BW8 image with one ERegion const reference.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_ProcessImage__Euresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_EImageStitcher_ProcessImage__Euresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_ERegionConstRef { get; set; }

        /// <summary>
        /// FinalizeIncrementalStitching into a C24 output image reference. There is no
        /// argument-count variant, only one slot per image kind.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_FinalizeIncrementalStitching__Euresys_Open_eVision_EImageC24Ref_Delegate Euresys_Open_eVision_EImageStitcher_FinalizeIncrementalStitching__Euresys_Open_eVision_EImageC24Ref { get; set; }

        /// <summary>
        /// FinalizeIncrementalStitching into a BW8 output image reference.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_FinalizeIncrementalStitching__Euresys_Open_eVision_EImageBW8Ref_Delegate Euresys_Open_eVision_EImageStitcher_FinalizeIncrementalStitching__Euresys_Open_eVision_EImageBW8Ref { get; set; }

        /// <summary>
        /// DrawPoints takes an EDrawAdapterPtr and one NewInteger32 argument, and it is the only
        /// DrawPoints slot here.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_DrawPoints__Euresys_Open_eVision_EDrawAdapterPtr_NewInteger32_Const_Delegate Euresys_Open_eVision_EImageStitcher_DrawPoints__Euresys_Open_eVision_EDrawAdapterPtr_NewInteger32_Const { get; set; }

        /// <summary>
        /// DrawTransformations with an EDrawAdapterPtr and four Float32 arguments. The four slots
        /// after it drop one float each, ending with the adapter alone, so a caller that passes k
        /// floats must use the slot whose name lists exactly k.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_DrawTransformations__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EImageStitcher_DrawTransformations__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// DrawTransformations with three Float32 arguments.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_DrawTransformations__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EImageStitcher_DrawTransformations__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// DrawTransformations with two Float32 arguments.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_DrawTransformations__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_EImageStitcher_DrawTransformations__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }

        /// <summary>
        /// DrawTransformations with one Float32 argument.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_DrawTransformations__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate Euresys_Open_eVision_EImageStitcher_DrawTransformations__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const { get; set; }

        /// <summary>
        /// DrawTransformations with only the draw adapter.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_DrawTransformations__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate Euresys_Open_eVision_EImageStitcher_DrawTransformations__Euresys_Open_eVision_EDrawAdapterPtr_Const { get; set; }

        /// <summary>
        /// GetMatrix pairs a Float64 vector with a NewInteger32 argument. Its name has a single
        /// underscore after GetMatrix where the other slots have two, so any code that builds or
        /// looks up these names must use the exact spelling.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_GetMatrix_StdVectorFloat64_NewInteger32_Const_Delegate Euresys_Open_eVision_EImageStitcher_GetMatrix_StdVectorFloat64_NewInteger32_Const { get; set; }

        /// <summary>
        /// Save through a string const reference. This name has no Const marker, while the
        /// serializer form below does, so the two differ in more than their argument.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_Save__StringConstRef_Delegate Euresys_Open_eVision_EImageStitcher_Save__StringConstRef { get; set; }

        /// <summary>
        /// Save through an ESerializerPtr, marked Const.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_Save__Euresys_Open_eVision_ESerializerPtr_Const_Delegate Euresys_Open_eVision_EImageStitcher_Save__Euresys_Open_eVision_ESerializerPtr_Const { get; set; }

        /// <summary>
        /// Load through a string const reference. Like Save-by-string, it has no Const marker.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_Load__StringConstRef_Delegate Euresys_Open_eVision_EImageStitcher_Load__StringConstRef { get; set; }

        /// <summary>
        /// Load through an ESerializerPtr. Unlike Save through a serializer, it is not marked
        /// Const.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EImageStitcher_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }

        /// <summary>
        /// LearnBW8 takes a BW8 image vector but, unlike Stitch, no output image, followed by the
        /// optional unsigned pair and grid order. No Learn slot is marked Const, and this first
        /// group of four has no region vector.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_LearnBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Delegate Euresys_Open_eVision_EImageStitcher_LearnBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef { get; set; }

        /// <summary>
        /// LearnBW8 without regions, with both unsigned arguments.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_LearnBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EImageStitcher_LearnBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// LearnBW8 without regions, with one unsigned argument.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_LearnBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EImageStitcher_LearnBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// LearnBW8 with only the image vector.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_LearnBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Delegate Euresys_Open_eVision_EImageStitcher_LearnBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef { get; set; }

        /// <summary>
        /// LearnBW8 with a region vector after the image vector, again in four forms that drop
        /// trailing arguments from the grid order inward.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_LearnBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Delegate Euresys_Open_eVision_EImageStitcher_LearnBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef { get; set; }

        /// <summary>
        /// LearnBW8 with regions and both unsigned arguments.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_LearnBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EImageStitcher_LearnBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// LearnBW8 with regions and one unsigned argument.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_LearnBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EImageStitcher_LearnBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// LearnBW8 with only the image and region vectors.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_LearnBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_EImageStitcher_LearnBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef { get; set; }

        /// <summary>
        /// LearnC24 mirrors the LearnBW8 slots for C24 image vectors, starting with the region-less
        /// full form.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_LearnC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Delegate Euresys_Open_eVision_EImageStitcher_LearnC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef { get; set; }

        /// <summary>
        /// LearnC24 without regions, with both unsigned arguments.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_LearnC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EImageStitcher_LearnC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// LearnC24 without regions, with one unsigned argument.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_LearnC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EImageStitcher_LearnC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// LearnC24 with only the image vector.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_LearnC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Delegate Euresys_Open_eVision_EImageStitcher_LearnC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef { get; set; }

        /// <summary>
        /// LearnC24 with a region vector, full form including the grid order.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_LearnC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Delegate Euresys_Open_eVision_EImageStitcher_LearnC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef { get; set; }

        /// <summary>
        /// LearnC24 with regions and both unsigned arguments.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_LearnC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EImageStitcher_LearnC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// LearnC24 with regions and one unsigned argument.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_LearnC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EImageStitcher_LearnC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// LearnC24 with only the image and region vectors.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_LearnC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_EImageStitcher_LearnC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef { get; set; }

        /// <summary>
        /// LearnWithReferenceImageBW8 places a NewInteger32 right after the image vector, where
        /// StitchWithReferenceImage places it after the output image. Its four forms shorten from
        /// the grid order down to that integer.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Delegate Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef { get; set; }

        /// <summary>
        /// LearnWithReferenceImageBW8 with the NewInteger32 and both unsigned arguments.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// LearnWithReferenceImageBW8 with the NewInteger32 and one unsigned argument.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_NewInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_NewInteger32_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// LearnWithReferenceImageBW8 with only the image vector and the NewInteger32. Like every
        /// slot above, it remains null until assigned.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_NewInteger32_Delegate Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_NewInteger32 { get; set; }
    }
}
