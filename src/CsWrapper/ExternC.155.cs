/*
 * Holds one process-wide, settable delegate slot for each EPatternFinder entry point: the DTor,
 * Learn, LearnPatterns, CopyLearntPattern, Find, DrawModel, DrawModelWithCurrentPen,
 * GetFeaturePoints, Save and Load entries, and a long run of paired Get and Set accessors. No slot
 * has an initializer, so each reads as null until something assigns it. Invoking an unassigned
 * slot throws NullReferenceException, so any call through a slot must come after that slot is
 * filled. The class is partial and every member is static, so these slots merge with the other
 * ExternC members, and every caller in the process shares the same delegate instances.
 */
namespace CsWrapper 
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Like every slot below, this is a bare auto-property with no check in its setter.
        /// Assigning null empties the slot, and a second assignment replaces the first delegate for
        /// every caller at once. Reference reads and writes are atomic, so a reader gets either the
        /// old or the new delegate and never a torn value. Nothing orders an assignment on one
        /// thread before a call on another, though, so threads need their own synchronization if
        /// slots are filled while calls are in flight.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_DTor_Euresys_Open_eVision_EPatternFinder_Delegate Euresys_Open_eVision_EPatternFinder_DTor_Euresys_Open_eVision_EPatternFinder { get; set; }
        
        /// <summary>
        /// This is the first of six Learn slots, running through the one ending in EROIBW8Ptr. Each
        /// slot has its own delegate type, and C# never converts one delegate type to another, even
        /// when their signatures match. A delegate built for one Learn slot therefore can't be
        /// stored in a sibling by mistake; that assignment fails to compile.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_Learn__Euresys_Open_eVision_EROIBW8ConstPtr_Delegate Euresys_Open_eVision_EPatternFinder_Learn__Euresys_Open_eVision_EROIBW8ConstPtr { get; set; }
        
        /// <summary>
        /// This slot, the one above and the two below form a two-by-two set after EROIBW8ConstPtr:
        /// with or without ERegionConstRef, and with or without EFrameConstRef. This one has the
        /// region but no frame.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_Learn__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_EPatternFinder_Learn__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef { get; set; }
        
        /// <summary>
        /// This is the member of the two-by-two Learn set with both ERegionConstRef and
        /// EFrameConstRef. When the surrounding code picks among the four by which arguments are
        /// present, this is the slot used when both are given.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_Learn__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EPatternFinder_Learn__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef { get; set; }
        
        /// <summary>
        /// This is the frame-only member of the two-by-two Learn set. Its suffix skips
        /// ERegionConstRef, so a caller holding a frame but no region must use this slot, not the
        /// one above.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_Learn__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EPatternFinder_Learn__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EFrameConstRef { get; set; }
        
        /// <summary>
        /// Unlike the other Learn slots, this one's parameter list starts with EVectorModelRef
        /// instead of EROIBW8ConstPtr. So it is the only Learn entry here that takes no ROI
        /// argument.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_Learn__Euresys_Open_eVision_EVectorModelRef_Delegate Euresys_Open_eVision_EPatternFinder_Learn__Euresys_Open_eVision_EVectorModelRef { get; set; }
        
        /// <summary>
        /// This is the only Learn slot whose suffix lists two ROI types, EROIBW8ConstPtr followed
        /// by EROIBW8Ptr. It closes the six-slot Learn family.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_Learn__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EPatternFinder_Learn__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }
        
        /// <summary>
        /// These four LearnPatterns slots mirror the two-by-two Learn set above. They take
        /// StdVector forms of the ROI and region arguments: this one is ROIs only, the next adds
        /// regions, the third adds regions and a frame, and the fourth adds a frame without
        /// regions.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_LearnPatterns__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Delegate Euresys_Open_eVision_EPatternFinder_LearnPatterns__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef { get; set; }
        
        /// <summary>
        /// This is the LearnPatterns counterpart of the Learn slot with a region and no frame. Both
        /// vector parameters appear in its suffix in ROI-then-region order.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_LearnPatterns__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_StdVectorEuresys_Open_eVision_ERegionPtrConstRef_Delegate Euresys_Open_eVision_EPatternFinder_LearnPatterns__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_StdVectorEuresys_Open_eVision_ERegionPtrConstRef { get; set; }
        
        /// <summary>
        /// This is the LearnPatterns counterpart with both a region vector and EFrameConstRef. Of
        /// the four LearnPatterns slots, it has the longest parameter list.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_LearnPatterns__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_StdVectorEuresys_Open_eVision_ERegionPtrConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EPatternFinder_LearnPatterns__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_StdVectorEuresys_Open_eVision_ERegionPtrConstRef_Euresys_Open_eVision_EFrameConstRef { get; set; }
        
        /// <summary>
        /// This is the LearnPatterns counterpart that takes a frame but no region vector.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_LearnPatterns__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EPatternFinder_LearnPatterns__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Euresys_Open_eVision_EFrameConstRef { get; set; }
        
        /// <summary>
        /// This begins three CopyLearntPattern slots, each dropping the last parameter of the one
        /// before. This one is EImageBW8Ref, Boolean, NewUnsignedInteger32; the next drops
        /// NewUnsignedInteger32; the third keeps only EImageBW8Ref.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_CopyLearntPattern__Euresys_Open_eVision_EImageBW8Ref_Boolean_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EPatternFinder_CopyLearntPattern__Euresys_Open_eVision_EImageBW8Ref_Boolean_NewUnsignedInteger32_Const { get; set; }
        
        /// <summary>
        /// This is the middle CopyLearntPattern slot, taking EImageBW8Ref and Boolean with no
        /// NewUnsignedInteger32.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_CopyLearntPattern__Euresys_Open_eVision_EImageBW8Ref_Boolean_Const_Delegate Euresys_Open_eVision_EPatternFinder_CopyLearntPattern__Euresys_Open_eVision_EImageBW8Ref_Boolean_Const { get; set; }
        
        /// <summary>
        /// This is the shortest CopyLearntPattern slot, with EImageBW8Ref alone in its suffix.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_CopyLearntPattern__Euresys_Open_eVision_EImageBW8Ref_Const_Delegate Euresys_Open_eVision_EPatternFinder_CopyLearntPattern__Euresys_Open_eVision_EImageBW8Ref_Const { get; set; }
        
        /// <summary>
        /// This begins four Find slots. In each name, the segment right after Find names
        /// StdVectorEuresys_Open_eVision_EFoundPattern, and the parameters follow after EROIBW8Ptr.
        /// The four repeat the two-by-two region and frame pattern of Learn: this one has neither.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_Find_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EPatternFinder_Find_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIBW8Ptr { get; set; }
        
        /// <summary>
        /// This Find slot adds ERegionConstRef after the ROI.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_Find_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_EPatternFinder_Find_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef { get; set; }
        
        /// <summary>
        /// This Find slot adds ERegionConstRef and then EFrameConstRef, making it the fullest of
        /// the four Find slots.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_Find_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EPatternFinder_Find_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef { get; set; }
        
        /// <summary>
        /// This Find slot adds EFrameConstRef without a region.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_Find_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EPatternFinder_Find_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EFrameConstRef { get; set; }
        
        /// <summary>
        /// This begins five DrawModel slots over EDrawAdapterPtr whose trailing Float32 count steps
        /// down 4, 3, 2, 1, 0 across the next five slots. A caller passing three floats, for
        /// example, must use the slot ending Float32_Float32_Float32_Const.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        
        /// <summary>
        /// This DrawModel slot over EDrawAdapterPtr takes three trailing Float32 values.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }
        
        /// <summary>
        /// This DrawModel slot over EDrawAdapterPtr takes two trailing Float32 values.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }
        
        /// <summary>
        /// This DrawModel slot over EDrawAdapterPtr takes one trailing Float32 value.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const { get; set; }
        
        /// <summary>
        /// This DrawModel slot over EDrawAdapterPtr takes no Float32 at all, ending that five-slot
        /// run.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_Const { get; set; }
        
        /// <summary>
        /// This second run of five repeats the 4-to-0 Float32 countdown, with NewUnsignedInteger32
        /// inserted right after EDrawAdapterPtr. Ten slots therefore share the EDrawAdapterPtr
        /// prefix, and the integer's presence picks the run.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set; }
        
        /// <summary>
        /// This is the NewUnsignedInteger32 run with three trailing Float32 values.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32_Float32_Const { get; set; }
        
        /// <summary>
        /// This is the NewUnsignedInteger32 run with two trailing Float32 values.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32_Const { get; set; }
        
        /// <summary>
        /// This is the NewUnsignedInteger32 run with one trailing Float32 value.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Const_Delegate Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Const { get; set; }
        
        /// <summary>
        /// This is the NewUnsignedInteger32 run with no Float32, closing the EDrawAdapterPtr slots.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Const { get; set; }
        
        /// <summary>
        /// This run of five takes DrawingContext in place of EDrawAdapterPtr, with the same 4-to-0
        /// Float32 countdown. Counting this run and the next, DrawModel has twenty slots in all.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }
        
        /// <summary>
        /// This is the DrawingContext run with three trailing Float32 values.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Float32_Float32_Float32_Const { get; set; }
        
        /// <summary>
        /// This is the DrawingContext run with two trailing Float32 values.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Float32_Float32_Const { get; set; }
        
        /// <summary>
        /// This is the DrawingContext run with one trailing Float32 value.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Float32_Const_Delegate Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Float32_Const { get; set; }
        
        /// <summary>
        /// This is the DrawingContext run with no Float32.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Const_Delegate Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Const { get; set; }
        
        /// <summary>
        /// This final DrawModel run of five puts ERGBColorConstRef between DrawingContext and the
        /// Float32 values, again counting 4 down to 0.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        
        /// <summary>
        /// This is the ERGBColorConstRef run with three trailing Float32 values.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }
        
        /// <summary>
        /// This is the ERGBColorConstRef run with two trailing Float32 values.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }
        
        /// <summary>
        /// This is the ERGBColorConstRef run with one trailing Float32 value.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const { get; set; }
        
        /// <summary>
        /// This is the ERGBColorConstRef run with no Float32, the last of the twenty DrawModel
        /// slots.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const { get; set; }
        
        /// <summary>
        /// These five DrawModelWithCurrentPen slots copy the plain DrawingContext countdown, 4 to 0
        /// Float32 values, with no colour parameter. They are separate slots from the DrawModel
        /// ones, so filling a DrawModel slot leaves these null.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }
        
        /// <summary>
        /// This DrawModelWithCurrentPen slot takes three trailing Float32 values.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const { get; set; }
        
        /// <summary>
        /// This DrawModelWithCurrentPen slot takes two trailing Float32 values.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Float32_Const { get; set; }
        
        /// <summary>
        /// This DrawModelWithCurrentPen slot takes one trailing Float32 value.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Const_Delegate Euresys_Open_eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Const { get; set; }
        
        /// <summary>
        /// This DrawModelWithCurrentPen slot takes no Float32.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Const_Delegate Euresys_Open_eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Const { get; set; }
        
        /// <summary>
        /// Two slots begin with GetFeaturePoints_StdVectorEuresys_Open_eVision_EFindFeaturePoint.
        /// This one adds NewUnsignedInteger32, and the other, near the end of the class, has no
        /// parameter segment. The full suffix is the only thing that tells them apart.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_GetFeaturePoints_StdVectorEuresys_Open_eVision_EFindFeaturePoint_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetFeaturePoints_StdVectorEuresys_Open_eVision_EFindFeaturePoint_NewUnsignedInteger32_Const { get; set; }
        
        /// <summary>
        /// Save and Load each have two slots, one taking StringConstRef and one taking
        /// ESerializerPtr. The four are independent, so filling a Save slot does not fill the
        /// matching Load slot.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_Save__StringConstRef_Delegate Euresys_Open_eVision_EPatternFinder_Save__StringConstRef { get; set; }
        
        internal static Euresys_Open_eVision_EPatternFinder_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EPatternFinder_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }
        
        /// <summary>
        /// This is the StringConstRef Load slot, the counterpart in shape to the Save slot taking
        /// StringConstRef.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_Load__StringConstRef_Delegate Euresys_Open_eVision_EPatternFinder_Load__StringConstRef { get; set; }
        
        /// <summary>
        /// This is the ESerializerPtr Load slot.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EPatternFinder_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }
        
        /// <summary>
        /// This slot and the next two are Get slots with no Set partner among these members. They
        /// are read-only as far as this list of entry points goes.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_GetNumLearnedPatterns_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetNumLearnedPatterns_NewUnsignedInteger32_Const { get; set; }
        
        /// <summary>
        /// This Get slot's suffix ends Boolean_Const, with no parameter segment.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_GetLearningDone_Boolean_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetLearningDone_Boolean_Const { get; set; }
        
        /// <summary>
        /// This is another Boolean-returning Get slot without a Set partner.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_GetLearningHasRegion_Boolean_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetLearningHasRegion_Boolean_Const { get; set; }
        
        /// <summary>
        /// From here through SetThinStructureMode, every Get slot is followed at once by its Set
        /// slot, giving 25 pairs. In each pair, the type in the Get name matches the type after the
        /// double underscore in the Set name; here both are Float32.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_GetAngleBias_Float32_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetAngleBias_Float32_Const { get; set; }
        
        /// <summary>
        /// This Set slot takes the Float32 that GetAngleBias reports.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_SetAngleBias__Float32_Delegate Euresys_Open_eVision_EPatternFinder_SetAngleBias__Float32 { get; set; }
        
        /// <summary>
        /// This is the AngleTolerance pair, Float32 in both directions.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_GetAngleTolerance_Float32_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetAngleTolerance_Float32_Const { get; set; }
        
        internal static Euresys_Open_eVision_EPatternFinder_SetAngleTolerance__Float32_Delegate Euresys_Open_eVision_EPatternFinder_SetAngleTolerance__Float32 { get; set; }
        
        /// <summary>
        /// This is the ScaleBias pair, Float32 in both directions.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_GetScaleBias_Float32_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetScaleBias_Float32_Const { get; set; }
        
        internal static Euresys_Open_eVision_EPatternFinder_SetScaleBias__Float32_Delegate Euresys_Open_eVision_EPatternFinder_SetScaleBias__Float32 { get; set; }
        
        /// <summary>
        /// MaxOverlap here and MaximumOverlapping below are two distinct Float32 pairs with their
        /// own slots. Assigning one pair never fills the other.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_GetMaxOverlap_Float32_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetMaxOverlap_Float32_Const { get; set; }
        
        internal static Euresys_Open_eVision_EPatternFinder_SetMaxOverlap__Float32_Delegate Euresys_Open_eVision_EPatternFinder_SetMaxOverlap__Float32 { get; set; }
        
        /// <summary>
        /// This is the MaximumOverlapping pair, separate from MaxOverlap above.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_GetMaximumOverlapping_Float32_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetMaximumOverlapping_Float32_Const { get; set; }
        
        internal static Euresys_Open_eVision_EPatternFinder_SetMaximumOverlapping__Float32_Delegate Euresys_Open_eVision_EPatternFinder_SetMaximumOverlapping__Float32 { get; set; }
        
        /// <summary>
        /// This is the ScaleTolerance pair, Float32 in both directions.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_GetScaleTolerance_Float32_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetScaleTolerance_Float32_Const { get; set; }
        
        internal static Euresys_Open_eVision_EPatternFinder_SetScaleTolerance__Float32_Delegate Euresys_Open_eVision_EPatternFinder_SetScaleTolerance__Float32 { get; set; }
        
        /// <summary>
        /// This is the Interpolate pair, one of the two Boolean pairs in the run.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_GetInterpolate_Boolean_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetInterpolate_Boolean_Const { get; set; }
        
        internal static Euresys_Open_eVision_EPatternFinder_SetInterpolate__Boolean_Delegate Euresys_Open_eVision_EPatternFinder_SetInterpolate__Boolean { get; set; }
        
        /// <summary>
        /// This is the ComputePerFeaturePointScore pair, the other Boolean pair.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_GetComputePerFeaturePointScore_Boolean_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetComputePerFeaturePointScore_Boolean_Const { get; set; }
        
        internal static Euresys_Open_eVision_EPatternFinder_SetComputePerFeaturePointScore__Boolean_Delegate Euresys_Open_eVision_EPatternFinder_SetComputePerFeaturePointScore__Boolean { get; set; }
        
        /// <summary>
        /// Three pairs, ContrastMode, ReductionMode and LocalSearchMode, carry enum types whose
        /// names appear verbatim in both the Get and Set suffixes.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_GetContrastMode_Euresys_Open_eVision_EFindContrastMode_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetContrastMode_Euresys_Open_eVision_EFindContrastMode_Const { get; set; }
        
        internal static Euresys_Open_eVision_EPatternFinder_SetContrastMode__Euresys_Open_eVision_EFindContrastMode_Delegate Euresys_Open_eVision_EPatternFinder_SetContrastMode__Euresys_Open_eVision_EFindContrastMode { get; set; }
        
        /// <summary>
        /// This is the ReductionMode pair, typed by EReductionMode.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_GetReductionMode_Euresys_Open_eVision_EReductionMode_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetReductionMode_Euresys_Open_eVision_EReductionMode_Const { get; set; }
        
        internal static Euresys_Open_eVision_EPatternFinder_SetReductionMode__Euresys_Open_eVision_EReductionMode_Delegate Euresys_Open_eVision_EPatternFinder_SetReductionMode__Euresys_Open_eVision_EReductionMode { get; set; }
        
        /// <summary>
        /// This is the LocalSearchMode pair, typed by ELocalSearchMode.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_GetLocalSearchMode_Euresys_Open_eVision_ELocalSearchMode_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetLocalSearchMode_Euresys_Open_eVision_ELocalSearchMode_Const { get; set; }
        
        internal static Euresys_Open_eVision_EPatternFinder_SetLocalSearchMode__Euresys_Open_eVision_ELocalSearchMode_Delegate Euresys_Open_eVision_EPatternFinder_SetLocalSearchMode__Euresys_Open_eVision_ELocalSearchMode { get; set; }
        
        /// <summary>
        /// Four extent pairs, Angle, Scale, X and Y, use signed NewInteger32. The count pairs that
        /// follow use NewUnsignedInteger32, so a value that is negative in one group has no
        /// equivalent in the other without a cast.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_GetAngleSearchExtent_NewInteger32_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetAngleSearchExtent_NewInteger32_Const { get; set; }
        
        internal static Euresys_Open_eVision_EPatternFinder_SetAngleSearchExtent__NewInteger32_Delegate Euresys_Open_eVision_EPatternFinder_SetAngleSearchExtent__NewInteger32 { get; set; }
        
        /// <summary>
        /// This is the ScaleSearchExtent pair, signed NewInteger32.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_GetScaleSearchExtent_NewInteger32_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetScaleSearchExtent_NewInteger32_Const { get; set; }
        
        internal static Euresys_Open_eVision_EPatternFinder_SetScaleSearchExtent__NewInteger32_Delegate Euresys_Open_eVision_EPatternFinder_SetScaleSearchExtent__NewInteger32 { get; set; }
        
        /// <summary>
        /// This is the XSearchExtent pair, signed NewInteger32.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_GetXSearchExtent_NewInteger32_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetXSearchExtent_NewInteger32_Const { get; set; }
        
        internal static Euresys_Open_eVision_EPatternFinder_SetXSearchExtent__NewInteger32_Delegate Euresys_Open_eVision_EPatternFinder_SetXSearchExtent__NewInteger32 { get; set; }
        
        /// <summary>
        /// This is the YSearchExtent pair, signed NewInteger32.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_GetYSearchExtent_NewInteger32_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetYSearchExtent_NewInteger32_Const { get; set; }
        
        internal static Euresys_Open_eVision_EPatternFinder_SetYSearchExtent__NewInteger32_Delegate Euresys_Open_eVision_EPatternFinder_SetYSearchExtent__NewInteger32 { get; set; }
        
        /// <summary>
        /// MaxInstances and MaxInitialCandidates are unsigned NewUnsignedInteger32 pairs.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_GetMaxInstances_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetMaxInstances_NewUnsignedInteger32_Const { get; set; }
        
        internal static Euresys_Open_eVision_EPatternFinder_SetMaxInstances__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EPatternFinder_SetMaxInstances__NewUnsignedInteger32 { get; set; }
        
        internal static Euresys_Open_eVision_EPatternFinder_GetMaxInitialCandidates_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetMaxInitialCandidates_NewUnsignedInteger32_Const { get; set; }
        
        internal static Euresys_Open_eVision_EPatternFinder_SetMaxInitialCandidates__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EPatternFinder_SetMaxInitialCandidates__NewUnsignedInteger32 { get; set; }
        
        /// <summary>
        /// This is the MinScore pair, Float32 in both directions.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_GetMinScore_Float32_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetMinScore_Float32_Const { get; set; }
        
        internal static Euresys_Open_eVision_EPatternFinder_SetMinScore__Float32_Delegate Euresys_Open_eVision_EPatternFinder_SetMinScore__Float32 { get; set; }
        
        /// <summary>
        /// This is the ReductionStrength pair, Float32.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_GetReductionStrength_Float32_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetReductionStrength_Float32_Const { get; set; }
        
        internal static Euresys_Open_eVision_EPatternFinder_SetReductionStrength__Float32_Delegate Euresys_Open_eVision_EPatternFinder_SetReductionStrength__Float32 { get; set; }
        
        /// <summary>
        /// MinFeaturePoints and MaxFeaturePoints are separate unsigned pairs. Nothing in these
        /// slots relates one value to the other.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_GetMinFeaturePoints_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetMinFeaturePoints_NewUnsignedInteger32_Const { get; set; }
        
        internal static Euresys_Open_eVision_EPatternFinder_SetMinFeaturePoints__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EPatternFinder_SetMinFeaturePoints__NewUnsignedInteger32 { get; set; }
        
        internal static Euresys_Open_eVision_EPatternFinder_GetMaxFeaturePoints_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetMaxFeaturePoints_NewUnsignedInteger32_Const { get; set; }
        
        internal static Euresys_Open_eVision_EPatternFinder_SetMaxFeaturePoints__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EPatternFinder_SetMaxFeaturePoints__NewUnsignedInteger32 { get; set; }
        
        /// <summary>
        /// This is the PatternType pair, typed by EPatternType.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_GetPatternType_Euresys_Open_eVision_EPatternType_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetPatternType_Euresys_Open_eVision_EPatternType_Const { get; set; }
        
        internal static Euresys_Open_eVision_EPatternFinder_SetPatternType__Euresys_Open_eVision_EPatternType_Delegate Euresys_Open_eVision_EPatternFinder_SetPatternType__Euresys_Open_eVision_EPatternType { get; set; }
        
        /// <summary>
        /// This is the FindExtension pair, signed NewInteger32 like the search extents.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_GetFindExtension_NewInteger32_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetFindExtension_NewInteger32_Const { get; set; }
        
        internal static Euresys_Open_eVision_EPatternFinder_SetFindExtension__NewInteger32_Delegate Euresys_Open_eVision_EPatternFinder_SetFindExtension__NewInteger32 { get; set; }
        
        /// <summary>
        /// This is the LightBalance pair, Float32.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_GetLightBalance_Float32_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetLightBalance_Float32_Const { get; set; }
        
        internal static Euresys_Open_eVision_EPatternFinder_SetLightBalance__Float32_Delegate Euresys_Open_eVision_EPatternFinder_SetLightBalance__Float32 { get; set; }
        
        /// <summary>
        /// This is the ThinStructureMode pair, the last of the 25 Get and Set pairs.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_GetThinStructureMode_Euresys_Open_eVision_EThinStructureMode_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetThinStructureMode_Euresys_Open_eVision_EThinStructureMode_Const { get; set; }
        
        internal static Euresys_Open_eVision_EPatternFinder_SetThinStructureMode__Euresys_Open_eVision_EThinStructureMode_Delegate Euresys_Open_eVision_EPatternFinder_SetThinStructureMode__Euresys_Open_eVision_EThinStructureMode { get; set; }
        
        /// <summary>
        /// This is the parameterless GetFeaturePoints slot, distinct from the NewUnsignedInteger32
        /// variant declared after the DrawModelWithCurrentPen slots.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_GetFeaturePoints_StdVectorEuresys_Open_eVision_EFindFeaturePoint_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetFeaturePoints_StdVectorEuresys_Open_eVision_EFindFeaturePoint_Const { get; set; }
        
        /// <summary>
        /// This is a Get slot whose suffix names EPoint. It has no Set partner, and it is the last
        /// slot in the class.
        /// </summary>
        internal static Euresys_Open_eVision_EPatternFinder_GetPivot_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_EPatternFinder_GetPivot_Euresys_Open_eVision_EPoint_Const { get; set; }
    }
}
