/*
 * Holds static, read-write slots on ExternC, one for each entry point listed here: EBaseROI
 * drawing, loading and saving, tree walking, geometry, color and text metadata, and a few EROIBW8
 * entries. The warning directive turns off the compiler's missing-XML-comment warning (CS1591)
 * from here to the end of the file, since none of these members carry doc comments. Each slot's
 * type is named after the slot with a "_Delegate" suffix. Because the slots are static
 * auto-properties, every reader and writer in the process shares one value per slot. Nothing in
 * this file assigns them, so each slot keeps its type's default value until some code sets it, and
 * it must be set before its value is used.
 */
#pragma warning disable 1591


namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// These five slots belong to the DrawFrame group whose names carry DrawingContext and
        /// EFramePosition, and they differ only in how many trailing Float32 tokens each name
        /// holds, from four here down to none. Each name has its own type, so a value stored in the
        /// three-float slot cannot be assigned to or read back as the four-float slot's type
        /// without a conversion the compiler rejects.
        /// </summary>
        internal static Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const_Delegate
            Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const_Delegate
            Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Const_Delegate
            Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Const_Delegate
            Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Const { get; set; }
        /// <summary>
        /// This is the shortest DrawFrame-with-position form: after DrawingContext, EFramePosition
        /// and Boolean, its name carries no Float32 tokens, so it has the fewest arguments in its
        /// group.
        /// </summary>
        internal static Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Const_Delegate
            Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Const { get; set; }

        /// <summary>
        /// The same five-step pattern as the group above, but with ERGBColorConstRef where the
        /// other group has EFramePosition, so the two groups cannot be swapped even when the
        /// Float32 counts match. For example, the slot ending Boolean_Float32_Float32_Const here
        /// and the one ending Boolean_Float32_Float32_Const above still have different types.
        /// </summary>
        internal static Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Float32_Const_Delegate
            Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Const_Delegate
            Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Const_Delegate
            Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Const_Delegate
            Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Const_Delegate
            Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Const { get; set; }

        /// <summary>
        /// The Draw slots taking EDrawAdapterPtr start a run of four groups of five. Two things
        /// vary across the groups: the drawing target (EDrawAdapterPtr or DrawingContext) and
        /// whether a vector pointer (none, EC24VectorPtr or EBW8VectorPtr) comes next. Within each
        /// group only the count of trailing Float32 tokens changes, from four down to none.
        /// </summary>
        internal static Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate
            Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate
            Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate
            Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate
            Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const { get; set; }
        /// <summary>
        /// Shortest EDrawAdapterPtr form: after the adapter pointer the name carries no further
        /// tokens before Const.
        /// </summary>
        internal static Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate
            Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const { get; set; }

        /// <summary>
        /// Same adapter target as the group above, with an EC24VectorPtr token inserted before the
        /// Float32 run, which gives five more slots with their own types.
        /// </summary>
        internal static Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate
            Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate
            Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate
            Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const_Delegate
            Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const_Delegate
            Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const { get; set; }

        /// <summary>
        /// Matches the EC24VectorPtr group one for one, except that EBW8VectorPtr takes that
        /// token's place; the slots still differ only in their trailing Float32 count.
        /// </summary>
        internal static Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate
            Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate
            Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate
            Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const_Delegate
            Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const_Delegate
            Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const { get; set; }

        /// <summary>
        /// Draw slots whose target is DrawingContext and which take no vector pointer. This group
        /// and the next two mirror the three EDrawAdapterPtr groups above token for token, with
        /// DrawingContext in place of EDrawAdapterPtr.
        /// </summary>
        internal static Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate
            Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate
            Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Float32_Float32_Const_Delegate
            Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Float32_Const_Delegate
            Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Float32_Const { get; set; }
        /// <summary>
        /// Shortest DrawingContext Draw form: the name holds only DrawingContext before Const.
        /// </summary>
        internal static Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Const_Delegate
            Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Const { get; set; }

        /// <summary>
        /// DrawingContext counterpart of the adapter slots that take EC24VectorPtr, again graded
        /// from four Float32 tokens down to none.
        /// </summary>
        internal static Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate
            Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate
            Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate
            Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const_Delegate
            Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const_Delegate
            Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const { get; set; }

        /// <summary>
        /// DrawingContext counterpart of the adapter slots that take EBW8VectorPtr; this is the
        /// last of the Draw groups.
        /// </summary>
        internal static Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate
            Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate
            Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate
            Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const_Delegate
            Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const_Delegate
            Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const { get; set; }

        /// <summary>
        /// DrawFrameWithCurrentPen slots with no frame-position token: after DrawingContext and
        /// Boolean the names run from four Float32 tokens down to none. Unlike the DrawFrame
        /// groups, neither these names nor those in the next group carry a color token.
        /// </summary>
        internal static Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const_Delegate
            Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Const_Delegate
            Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Const_Delegate
            Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Const_Delegate
            Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Boolean_Const_Delegate
            Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Boolean_Const { get; set; }

        /// <summary>
        /// These are the DrawFrameWithCurrentPen slots that add EFramePosition before the Boolean,
        /// with the same four-to-none Float32 grading as the group above.
        /// </summary>
        internal static Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const_Delegate
            Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const_Delegate
            Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Const_Delegate
            Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Const_Delegate
            Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Const_Delegate
            Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Const { get; set; }

        /// <summary>
        /// The two Load slots differ by source token: StringConstRef here, ESerializerPtr in the
        /// next one. Neither Load name ends in Const, while every Save name that follows does.
        /// </summary>
        internal static Euresys_Open_eVision_EBaseROI_Load__StringConstRef_Delegate
            Euresys_Open_eVision_EBaseROI_Load__StringConstRef { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_Load__Euresys_Open_eVision_ESerializerPtr_Delegate
            Euresys_Open_eVision_EBaseROI_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// Three Save slots follow. Two take StringConstRef, one with an extra EImageFileType token
        /// and one without, and the third takes ESerializerPtr.
        /// </summary>
        internal static Euresys_Open_eVision_EBaseROI_Save__StringConstRef_Euresys_Open_eVision_EImageFileType_Const_Delegate
            Euresys_Open_eVision_EBaseROI_Save__StringConstRef_Euresys_Open_eVision_EImageFileType_Const { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_Save__StringConstRef_Const_Delegate
            Euresys_Open_eVision_EBaseROI_Save__StringConstRef_Const { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_Save__Euresys_Open_eVision_ESerializerPtr_Const_Delegate
            Euresys_Open_eVision_EBaseROI_Save__Euresys_Open_eVision_ESerializerPtr_Const { get; set; }
        /// <summary>
        /// SavePng, SaveJpeg and SaveJpeg2K each have a pair of slots: one whose name adds an
        /// Integer32 token after StringConstRef and one without it.
        /// </summary>
        internal static Euresys_Open_eVision_EBaseROI_SavePng__StringConstRef_Integer32_Const_Delegate
            Euresys_Open_eVision_EBaseROI_SavePng__StringConstRef_Integer32_Const { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_SavePng__StringConstRef_Const_Delegate
            Euresys_Open_eVision_EBaseROI_SavePng__StringConstRef_Const { get; set; }
        /// <summary>
        /// SaveJpeg pair, following the same layout as the SavePng pair above.
        /// </summary>
        internal static Euresys_Open_eVision_EBaseROI_SaveJpeg__StringConstRef_Integer32_Const_Delegate
            Euresys_Open_eVision_EBaseROI_SaveJpeg__StringConstRef_Integer32_Const { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_SaveJpeg__StringConstRef_Const_Delegate
            Euresys_Open_eVision_EBaseROI_SaveJpeg__StringConstRef_Const { get; set; }
        /// <summary>
        /// SaveJpeg2K pair, with the same layout as the two pairs before it.
        /// </summary>
        internal static Euresys_Open_eVision_EBaseROI_SaveJpeg2K__StringConstRef_Integer32_Const_Delegate
            Euresys_Open_eVision_EBaseROI_SaveJpeg2K__StringConstRef_Integer32_Const { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_SaveJpeg2K__StringConstRef_Const_Delegate
            Euresys_Open_eVision_EBaseROI_SaveJpeg2K__StringConstRef_Const { get; set; }
        /// <summary>
        /// These four slots have names ending in EBaseROIPtr: GetBaseTopParent, GetParent,
        /// GetFirstSubROI and GetNextSiblingROI. Their names carry no Const suffix, unlike the
        /// getters that follow.
        /// </summary>
        internal static Euresys_Open_eVision_EBaseROI_GetBaseTopParent_Euresys_Open_eVision_EBaseROIPtr_Delegate
            Euresys_Open_eVision_EBaseROI_GetBaseTopParent_Euresys_Open_eVision_EBaseROIPtr { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_GetParent_Euresys_Open_eVision_EBaseROIPtr_Delegate
            Euresys_Open_eVision_EBaseROI_GetParent_Euresys_Open_eVision_EBaseROIPtr { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_GetFirstSubROI_Euresys_Open_eVision_EBaseROIPtr_Delegate
            Euresys_Open_eVision_EBaseROI_GetFirstSubROI_Euresys_Open_eVision_EBaseROIPtr { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_GetNextSiblingROI_Euresys_Open_eVision_EBaseROIPtr_Delegate
            Euresys_Open_eVision_EBaseROI_GetNextSiblingROI_Euresys_Open_eVision_EBaseROIPtr { get; set; }
        /// <summary>
        /// Row and column pitch getters; their names end in NewInteger32_Const, the form shared by
        /// most of the numeric getters in this file.
        /// </summary>
        internal static Euresys_Open_eVision_EBaseROI_GetRowPitch_NewInteger32_Const_Delegate
            Euresys_Open_eVision_EBaseROI_GetRowPitch_NewInteger32_Const { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_GetColPitch_NewInteger32_Const_Delegate
            Euresys_Open_eVision_EBaseROI_GetColPitch_NewInteger32_Const { get; set; }
        /// <summary>
        /// GetBitsPerPixel and GetPlanesPerPixel both end in NewUnsignedInteger32, unlike the
        /// signed NewInteger32 getters around them.
        /// </summary>
        internal static Euresys_Open_eVision_EBaseROI_GetBitsPerPixel_NewUnsignedInteger32_Const_Delegate
            Euresys_Open_eVision_EBaseROI_GetBitsPerPixel_NewUnsignedInteger32_Const { get; set; }
        /// <summary>
        /// Origin and size slots come in getter and setter pairs for OrgX, OrgY, Width and Height.
        /// Getter names end in _Const, while setter names put a double underscore before
        /// NewInteger32 and have no Const suffix.
        /// </summary>
        internal static Euresys_Open_eVision_EBaseROI_GetOrgX_NewInteger32_Const_Delegate
            Euresys_Open_eVision_EBaseROI_GetOrgX_NewInteger32_Const { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_SetOrgX__NewInteger32_Delegate
            Euresys_Open_eVision_EBaseROI_SetOrgX__NewInteger32 { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_GetOrgY_NewInteger32_Const_Delegate
            Euresys_Open_eVision_EBaseROI_GetOrgY_NewInteger32_Const { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_SetOrgY__NewInteger32_Delegate
            Euresys_Open_eVision_EBaseROI_SetOrgY__NewInteger32 { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_GetWidth_NewInteger32_Const_Delegate
            Euresys_Open_eVision_EBaseROI_GetWidth_NewInteger32_Const { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_SetWidth__NewInteger32_Delegate
            Euresys_Open_eVision_EBaseROI_SetWidth__NewInteger32 { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_GetHeight_NewInteger32_Const_Delegate
            Euresys_Open_eVision_EBaseROI_GetHeight_NewInteger32_Const { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_SetHeight__NewInteger32_Delegate
            Euresys_Open_eVision_EBaseROI_SetHeight__NewInteger32 { get; set; }
        /// <summary>
        /// GetIsVoid is the one getter in this block whose name ends in Boolean_Const.
        /// </summary>
        internal static Euresys_Open_eVision_EBaseROI_GetIsVoid_Boolean_Const_Delegate
            Euresys_Open_eVision_EBaseROI_GetIsVoid_Boolean_Const { get; set; }
        /// <summary>
        /// The Total origin and size getters (TotalOrgX, TotalOrgY, TotalWidth, TotalHeight) have
        /// no matching setters here, unlike the plain OrgX to Height slots above.
        /// </summary>
        internal static Euresys_Open_eVision_EBaseROI_GetTotalOrgX_NewInteger32_Const_Delegate
            Euresys_Open_eVision_EBaseROI_GetTotalOrgX_NewInteger32_Const { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_GetTotalOrgY_NewInteger32_Const_Delegate
            Euresys_Open_eVision_EBaseROI_GetTotalOrgY_NewInteger32_Const { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_GetTotalWidth_NewInteger32_Const_Delegate
            Euresys_Open_eVision_EBaseROI_GetTotalWidth_NewInteger32_Const { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_GetTotalHeight_NewInteger32_Const_Delegate
            Euresys_Open_eVision_EBaseROI_GetTotalHeight_NewInteger32_Const { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_GetPlanesPerPixel_NewUnsignedInteger32_Const_Delegate
            Euresys_Open_eVision_EBaseROI_GetPlanesPerPixel_NewUnsignedInteger32_Const { get; set; }
        /// <summary>
        /// GetColorSystem and SetColorSystem both name EColorSystem, so they form a read and write
        /// pair for one property.
        /// </summary>
        internal static Euresys_Open_eVision_EBaseROI_GetColorSystem_Euresys_Open_eVision_EColorSystem_Const_Delegate
            Euresys_Open_eVision_EBaseROI_GetColorSystem_Euresys_Open_eVision_EColorSystem_Const { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_SetColorSystem__Euresys_Open_eVision_EColorSystem_Delegate
            Euresys_Open_eVision_EBaseROI_SetColorSystem__Euresys_Open_eVision_EColorSystem { get; set; }
        /// <summary>
        /// GetType here is a static property of ExternC. It does not hide or replace
        /// object.GetType, because the property's full name is different.
        /// </summary>
        internal static Euresys_Open_eVision_EBaseROI_GetType_Euresys_Open_eVision_EImageType_Const_Delegate
            Euresys_Open_eVision_EBaseROI_GetType_Euresys_Open_eVision_EImageType_Const { get; set; }
        /// <summary>
        /// Author, Comment, Date and Title each have a pair of slots: a getter whose name ends in
        /// String_Const and a setter that takes StringConstRef.
        /// </summary>
        internal static Euresys_Open_eVision_EBaseROI_GetAuthor_String_Const_Delegate
            Euresys_Open_eVision_EBaseROI_GetAuthor_String_Const { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_SetAuthor__StringConstRef_Delegate
            Euresys_Open_eVision_EBaseROI_SetAuthor__StringConstRef { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_GetComment_String_Const_Delegate
            Euresys_Open_eVision_EBaseROI_GetComment_String_Const { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_SetComment__StringConstRef_Delegate
            Euresys_Open_eVision_EBaseROI_SetComment__StringConstRef { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_GetDate_String_Const_Delegate
            Euresys_Open_eVision_EBaseROI_GetDate_String_Const { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_SetDate__StringConstRef_Delegate
            Euresys_Open_eVision_EBaseROI_SetDate__StringConstRef { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_GetTitle_String_Const_Delegate
            Euresys_Open_eVision_EBaseROI_GetTitle_String_Const { get; set; }
        internal static Euresys_Open_eVision_EBaseROI_SetTitle__StringConstRef_Delegate
            Euresys_Open_eVision_EBaseROI_SetTitle__StringConstRef { get; set; }
        /// <summary>
        /// The EROIBW8 slots start here. GetExternalObject and SetExternalObject are the only names
        /// in this file with no parameter or return tokens after the member name.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW8_GetExternalObject_Delegate
            Euresys_Open_eVision_EROIBW8_GetExternalObject { get; set; }
        internal static Euresys_Open_eVision_EROIBW8_SetExternalObject_Delegate
            Euresys_Open_eVision_EROIBW8_SetExternalObject { get; set; }
        /// <summary>
        /// GetConcreteTypeName is also a bare name with no trailing type tokens.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW8_GetConcreteTypeName_Delegate
            Euresys_Open_eVision_EROIBW8_GetConcreteTypeName { get; set; }
        /// <summary>
        /// These are the two CTor slots: one with no tokens after EROIBW8_, and one that takes
        /// EROIBW8ConstRef. The DTor slot follows them.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW8_CTor_EROIBW8__Delegate
            Euresys_Open_eVision_EROIBW8_CTor_EROIBW8_ { get; set; }
        internal static Euresys_Open_eVision_EROIBW8_CTor_EROIBW8__Euresys_Open_eVision_EROIBW8ConstRef_Delegate
            Euresys_Open_eVision_EROIBW8_CTor_EROIBW8__Euresys_Open_eVision_EROIBW8ConstRef { get; set; }
        /// <summary>
        /// DTor slot for EROIBW8.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW8_DTor_Euresys_Open_eVision_EROIBW8_Delegate
            Euresys_Open_eVision_EROIBW8_DTor_Euresys_Open_eVision_EROIBW8 { get; set; }
        /// <summary>
        /// SetPixel and SetUncheckedPixel have the same token list (EBW8 followed by two
        /// NewInteger32), and their names differ only by the word Unchecked.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW8_SetPixel__Euresys_Open_eVision_EBW8_NewInteger32_NewInteger32_Delegate
            Euresys_Open_eVision_EROIBW8_SetPixel__Euresys_Open_eVision_EBW8_NewInteger32_NewInteger32 { get; set; }
        internal static Euresys_Open_eVision_EROIBW8_SetUncheckedPixel__Euresys_Open_eVision_EBW8_NewInteger32_NewInteger32_Delegate
            Euresys_Open_eVision_EROIBW8_SetUncheckedPixel__Euresys_Open_eVision_EBW8_NewInteger32_NewInteger32 { get; set; }
        /// <summary>
        /// Serialize takes ESerializerPtr, the same pointer token used by the EBaseROI Load and
        /// Save slots above; it is the last slot in this file.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW8_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate
            Euresys_Open_eVision_EROIBW8_Serialize__Euresys_Open_eVision_ESerializerPtr { get; set; }
    }
}
