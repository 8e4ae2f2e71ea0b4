#pragma warning disable 1591


namespace CsWrapper
{
  internal sealed partial class ExternC
  {
    /// <summary>
    /// Get and Set for Closed live in two independent slots. Assigning one never fills the other,
    /// so each must be set before its own use. Invoking a slot that is still null throws
    /// NullReferenceException at the call site.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EPathVector_GetClosed_Boolean_Const_Delegate Euresys_Open_eVision_EPathVector_GetClosed_Boolean_Const { get; set; }
    /// <summary>
    /// The trailing segments (_Boolean here, _Boolean_Const on the getter above) are part of the
    /// identifier. Code that names a slot must spell them exactly, because the two names differ
    /// only in those segments.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EPathVector_SetClosed__Boolean_Delegate Euresys_Open_eVision_EPathVector_SetClosed__Boolean { get; set; }

    /// <summary>
    /// The ExternalObject pair repeats per prefix: these two belong to EObjectRunsIterator, and the
    /// pair at the start of the ECodedElement group is a separate pair of slots. Filling one
    /// group's pair leaves the other group's pair null.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EObjectRunsIterator_GetExternalObject_Delegate Euresys_Open_eVision_EObjectRunsIterator_GetExternalObject { get; set; }
    internal static ExternC.Euresys_Open_eVision_EObjectRunsIterator_SetExternalObject_Delegate Euresys_Open_eVision_EObjectRunsIterator_SetExternalObject { get; set; }
    /// <summary>
    /// GetConcreteTypeName also appears once in the ECodedElement group. Each prefix keeps its own
    /// slot, so callers must choose the one whose prefix matches the object they hold.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EObjectRunsIterator_GetConcreteTypeName_Delegate Euresys_Open_eVision_EObjectRunsIterator_GetConcreteTypeName { get; set; }
    /// <summary>
    /// Two CTor slots follow whose names differ only in the ConstRef segment: ECodedElementConstRef
    /// here, EObjectRunsIteratorConstRef on the next line. C# properties cannot be overloaded, so
    /// the parameter list is folded into the name to keep the slots apart, and a caller selects a
    /// signature by choosing the property.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EObjectRunsIterator_CTor_EObjectRunsIterator__Euresys_Open_eVision_ECodedElementConstRef_Delegate Euresys_Open_eVision_EObjectRunsIterator_CTor_EObjectRunsIterator__Euresys_Open_eVision_ECodedElementConstRef { get; set; }
    /// <summary>
    /// This slot is separate from the ECodedElementConstRef one above, with its own _Delegate type.
    /// Setting either slot does not affect the other, and either can be null while the other is
    /// set.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EObjectRunsIterator_CTor_EObjectRunsIterator__Euresys_Open_eVision_EObjectRunsIteratorConstRef_Delegate Euresys_Open_eVision_EObjectRunsIterator_CTor_EObjectRunsIterator__Euresys_Open_eVision_EObjectRunsIteratorConstRef { get; set; }
    /// <summary>
    /// The group has two CTor-named slots but only one DTor-named slot. Like every property here it
    /// is an unguarded auto-property, so any null check before invoking it has to be done by the
    /// caller.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EObjectRunsIterator_DTor_Euresys_Open_eVision_EObjectRunsIterator_Delegate Euresys_Open_eVision_EObjectRunsIterator_DTor_Euresys_Open_eVision_EObjectRunsIterator { get; set; }
    /// <summary>
    /// First__Const and Next__Const have a double underscore and no type segment between the member
    /// name and Const, unlike GetIsDone_Boolean_Const below. The spelling must be kept exactly
    /// wherever the slot is referenced.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EObjectRunsIterator_First__Const_Delegate Euresys_Open_eVision_EObjectRunsIterator_First__Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_EObjectRunsIterator_Next__Const_Delegate Euresys_Open_eVision_EObjectRunsIterator_Next__Const { get; set; }
    /// <summary>
    /// GetIsDone is a distinct slot from First and Next. Nothing here ties the three together, so
    /// any order in which they are called is decided by whatever code invokes them, not by these
    /// declarations.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EObjectRunsIterator_GetIsDone_Boolean_Const_Delegate Euresys_Open_eVision_EObjectRunsIterator_GetIsDone_Boolean_Const { get; set; }
    /// <summary>
    /// GetY, GetStartX and GetEndX carry Integer32 in their names, while GetLength carries
    /// UnsignedInteger32. Each is its own slot, and the actual parameter and return types are
    /// whatever the matching _Delegate type declares.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EObjectRunsIterator_GetY_Integer32_Const_Delegate Euresys_Open_eVision_EObjectRunsIterator_GetY_Integer32_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_EObjectRunsIterator_GetStartX_Integer32_Const_Delegate Euresys_Open_eVision_EObjectRunsIterator_GetStartX_Integer32_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_EObjectRunsIterator_GetEndX_Integer32_Const_Delegate Euresys_Open_eVision_EObjectRunsIterator_GetEndX_Integer32_Const { get; set; }
    /// <summary>
    /// Last slot of the EObjectRunsIterator group. It reads and writes the same static storage for
    /// every caller, so replacing it, for example in a test, changes behaviour for all code in the
    /// process until it is set again.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EObjectRunsIterator_GetLength_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EObjectRunsIterator_GetLength_UnsignedInteger32_Const { get; set; }

    /// <summary>
    /// The ECodedElement group starts here and runs to the end of the class. It is the largest
    /// group: most of its slots are Draw-style families whose names differ only in trailing
    /// parameter segments.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_ECodedElement_GetExternalObject_Delegate Euresys_Open_eVision_ECodedElement_GetExternalObject { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECodedElement_SetExternalObject_Delegate Euresys_Open_eVision_ECodedElement_SetExternalObject { get; set; }
    /// <summary>
    /// The ECodedElement copy of GetConcreteTypeName is independent of the EObjectRunsIterator
    /// copy. Assigning one leaves the other as it was.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_ECodedElement_GetConcreteTypeName_Delegate Euresys_Open_eVision_ECodedElement_GetConcreteTypeName { get; set; }
    /// <summary>
    /// This group has a single CTor slot (ECodedElementConstRef) and a single DTor slot. Compare
    /// EObjectRunsIterator, which has two CTor slots.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_ECodedElement_CTor_ECodedElement__Euresys_Open_eVision_ECodedElementConstRef_Delegate Euresys_Open_eVision_ECodedElement_CTor_ECodedElement__Euresys_Open_eVision_ECodedElementConstRef { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECodedElement_DTor_Euresys_Open_eVision_ECodedElement_Delegate Euresys_Open_eVision_ECodedElement_DTor_Euresys_Open_eVision_ECodedElement { get; set; }
    /// <summary>
    /// GetHole's name lists an ECodedElement segment, then NewUnsignedInteger32, then Const. Use
    /// the identifier exactly as written; its signature comes from the matching _Delegate type.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_ECodedElement_GetHole_Euresys_Open_eVision_ECodedElement_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_ECodedElement_GetHole_Euresys_Open_eVision_ECodedElement_NewUnsignedInteger32_Const { get; set; }
    /// <summary>
    /// ToRegion has one slot with an ERegion segment. The two ToFrame slots that follow share
    /// EFrame, Boolean and EFrameScaling segments, and only the second adds EFrameConstRef.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_ECodedElement_ToRegion_Euresys_Open_eVision_ERegion_Const_Delegate Euresys_Open_eVision_ECodedElement_ToRegion_Euresys_Open_eVision_ERegion_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECodedElement_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Const_Delegate Euresys_Open_eVision_ECodedElement_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Const { get; set; }
    /// <summary>
    /// This ToFrame slot differs from the one above only by the extra EFrameConstRef segment. A
    /// caller that has a frame argument to pass uses this property; a caller without one uses the
    /// previous one.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_ECodedElement_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_ECodedElement_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Euresys_Open_eVision_EFrameConstRef_Const { get; set; }
    /// <summary>
    /// Three moment-named slots follow. Their names list Float64 for GetMoment and Float32 for the
    /// normalized and central forms, each followed by two UnsignedInteger32 segments. The exact
    /// types are set by each _Delegate type.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_ECodedElement_GetMoment_Float64_UnsignedInteger32_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_ECodedElement_GetMoment_Float64_UnsignedInteger32_UnsignedInteger32_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECodedElement_GetNormalizedCentralMoment_Float32_UnsignedInteger32_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_ECodedElement_GetNormalizedCentralMoment_Float32_UnsignedInteger32_UnsignedInteger32_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECodedElement_GetCentralMoment_Float32_UnsignedInteger32_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_ECodedElement_GetCentralMoment_Float32_UnsignedInteger32_UnsignedInteger32_Const { get; set; }
    /// <summary>
    /// ComputeFeretBox lists ERotatedBoundingBox and Float32. ComputeConvexHull__ on the next line
    /// lists EPathVectorRef, the same EPathVector prefix used by the Closed slots at the top of the
    /// class.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_ECodedElement_ComputeFeretBox_Euresys_Open_eVision_ERotatedBoundingBox_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_ComputeFeretBox_Euresys_Open_eVision_ERotatedBoundingBox_Float32_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECodedElement_ComputeConvexHull__Euresys_Open_eVision_EPathVectorRef_Const_Delegate Euresys_Open_eVision_ECodedElement_ComputeConvexHull__Euresys_Open_eVision_EPathVectorRef_Const { get; set; }
    /// <summary>
    /// Six ComputePixel and gravity-center slots each list EROIBW8ConstRef. Min and Max list EBW8,
    /// GrayAverage and GrayDeviation list Float32, GrayVariance lists Float64, and
    /// WeightedGravityCenter lists EPoint.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_ECodedElement_ComputePixelMin_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstRef_Const_Delegate Euresys_Open_eVision_ECodedElement_ComputePixelMin_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstRef_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECodedElement_ComputePixelMax_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstRef_Const_Delegate Euresys_Open_eVision_ECodedElement_ComputePixelMax_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstRef_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECodedElement_ComputePixelGrayAverage_Float32_Euresys_Open_eVision_EROIBW8ConstRef_Const_Delegate Euresys_Open_eVision_ECodedElement_ComputePixelGrayAverage_Float32_Euresys_Open_eVision_EROIBW8ConstRef_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECodedElement_ComputePixelGrayDeviation_Float32_Euresys_Open_eVision_EROIBW8ConstRef_Const_Delegate Euresys_Open_eVision_ECodedElement_ComputePixelGrayDeviation_Float32_Euresys_Open_eVision_EROIBW8ConstRef_Const { get; set; }
    /// <summary>
    /// GrayVariance is the only slot in the ComputePixel run whose name lists Float64. Code that
    /// reads its result should go by the _Delegate type rather than assume it matches the Float32
    /// neighbours.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_ECodedElement_ComputePixelGrayVariance_Float64_Euresys_Open_eVision_EROIBW8ConstRef_Const_Delegate Euresys_Open_eVision_ECodedElement_ComputePixelGrayVariance_Float64_Euresys_Open_eVision_EROIBW8ConstRef_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECodedElement_ComputeWeightedGravityCenter_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EROIBW8ConstRef_Const_Delegate Euresys_Open_eVision_ECodedElement_ComputeWeightedGravityCenter_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EROIBW8ConstRef_Const { get; set; }
    /// <summary>
    /// Two RenderMask slots: this one lists two Integer32 segments after EROIBW8Ref, and the next
    /// one lists none. The trailing Integer32 segments decide which slot a caller must use.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_ECodedElement_RenderMask__Euresys_Open_eVision_EROIBW8Ref_Integer32_Integer32_Const_Delegate Euresys_Open_eVision_ECodedElement_RenderMask__Euresys_Open_eVision_EROIBW8Ref_Integer32_Integer32_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECodedElement_RenderMask__Euresys_Open_eVision_EROIBW8Ref_Const_Delegate Euresys_Open_eVision_ECodedElement_RenderMask__Euresys_Open_eVision_EROIBW8Ref_Const { get; set; }
    /// <summary>
    /// The Draw family has ten slots, checked line by line. Five take no EFrameConstRef and list
    /// four, three, two, one and zero Float32 segments in that order. The next five list
    /// EFrameConstRef followed by the same four-to-zero series.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_ECodedElement_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECodedElement_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECodedElement_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECodedElement_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const { get; set; }
    /// <summary>
    /// The bare Draw slot lists only EDrawAdapterPtr. A caller with, say, two float arguments must
    /// use the Float32_Float32 slot two lines up instead, since each argument count is a separate
    /// property.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_ECodedElement_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate Euresys_Open_eVision_ECodedElement_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const { get; set; }
    /// <summary>
    /// The EFrameConstRef half of the Draw family starts here. It mirrors the five slots above one
    /// for one, with the frame segment placed right after EDrawAdapterPtr.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_ECodedElement_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECodedElement_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECodedElement_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECodedElement_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECodedElement_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_ECodedElement_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const { get; set; }
    /// <summary>
    /// The DrawFeature family has twelve slots. Six without EFrameConstRef list four Float32 plus
    /// Boolean, then four, three, two, one and zero Float32 after EDrawableFeature. The other six
    /// repeat that series with EFrameConstRef after EDrawableFeature.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Boolean_Const_Delegate Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Const { get; set; }
    /// <summary>
    /// The shortest DrawFeature name without a frame segment stops at EDrawableFeature. The Boolean
    /// segment appears only in the two longest slots of the family, on the first line of each half.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Const_Delegate Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Const { get; set; }
    /// <summary>
    /// The EFrameConstRef half of DrawFeature starts here and runs through the six slots that
    /// follow the same series.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EFrameConstRef_Float32_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EFrameConstRef_Const { get; set; }
    /// <summary>
    /// The DrawFeretBox family has twelve slots, and each name lists one Float32 before anything
    /// else. Without a frame, the series after that first Float32 goes four Float32 plus Boolean,
    /// then four, three, two, one and zero. The frame half places EFrameConstRef after the first
    /// Float32 and repeats the series.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Float32_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }
    /// <summary>
    /// The shortest frameless DrawFeretBox slot still lists one Float32 after EDrawAdapterPtr.
    /// Unlike Draw and DrawFeature, this family has no slot taking only the adapter.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const { get; set; }
    /// <summary>
    /// From here the DrawFeretBox slots list EFrameConstRef in second position, after the leading
    /// Float32. The argument order for these slots therefore differs from the Draw and DrawFeature
    /// families, where the frame comes right after the adapter or feature.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_EFrameConstRef_Float32_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_EFrameConstRef_Const { get; set; }
    /// <summary>
    /// The DrawWeightedGravityCenter family has nine slots, all listing EROIBW8ConstRef after the
    /// adapter. Five without a frame list four down to zero Float32 segments. Four with
    /// EFrameConstRef list four down to one.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_ECodedElement_DrawWeightedGravityCenter__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EROIBW8ConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_DrawWeightedGravityCenter__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EROIBW8ConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECodedElement_DrawWeightedGravityCenter__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EROIBW8ConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_DrawWeightedGravityCenter__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EROIBW8ConstRef_Float32_Float32_Float32_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECodedElement_DrawWeightedGravityCenter__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EROIBW8ConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_DrawWeightedGravityCenter__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EROIBW8ConstRef_Float32_Float32_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECodedElement_DrawWeightedGravityCenter__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EROIBW8ConstRef_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_DrawWeightedGravityCenter__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EROIBW8ConstRef_Float32_Const { get; set; }
    /// <summary>
    /// The frameless DrawWeightedGravityCenter slot with no Float32 segments stops at
    /// EROIBW8ConstRef, so its caller passes only the adapter and the EROIBW8 argument.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_ECodedElement_DrawWeightedGravityCenter__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EROIBW8ConstRef_Const_Delegate Euresys_Open_eVision_ECodedElement_DrawWeightedGravityCenter__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EROIBW8ConstRef_Const { get; set; }
    /// <summary>
    /// The EFrameConstRef half of DrawWeightedGravityCenter starts here. The frame segment follows
    /// EROIBW8ConstRef, and the Float32 count drops by one on each following line.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_ECodedElement_DrawWeightedGravityCenter__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_DrawWeightedGravityCenter__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECodedElement_DrawWeightedGravityCenter__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_DrawWeightedGravityCenter__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }
    internal static ExternC.Euresys_Open_eVision_ECodedElement_DrawWeightedGravityCenter__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_DrawWeightedGravityCenter__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }
    /// <summary>
    /// The last slot in the class lists EROIBW8ConstRef, EFrameConstRef and one Float32. Within
    /// this file, the frame series for this family ends at one Float32 segment.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_ECodedElement_DrawWeightedGravityCenter__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_DrawWeightedGravityCenter__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Const { get; set; }
  }
}

#pragma warning restore 1591
