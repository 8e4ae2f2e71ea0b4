/*
 * Holds one settable static delegate per named entry point, for three groups of names with the
 * prefixes Euresys_Open_eVision_EFourierImage_, Euresys_Open_eVision_EFourierTransformer_ and
 * Euresys_Open_eVision_EWindowsDrawAdapter_. Each property's type is a nested ExternC delegate
 * whose name is the property name plus _Delegate, so every slot pairs with exactly one signature.
 * Every property starts null and stays null until something assigns it through its internal
 * setter, and invoking an unset one throws NullReferenceException. Because the properties are
 * static, one assignment is seen by every caller in the process.
 */
using Euresys.Open_eVision;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// This opens the EFourierImage run, which continues through GetType. These are plain
        /// auto-properties with no locking. A read returns whichever delegate was last stored. A
        /// delegate that has already been read into a local stays the one invoked, even if the
        /// property is reassigned afterward.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EFourierImage_ComputeMagnitude__Euresys_Open_eVision_EImageBW32fRef_Delegate Euresys_Open_eVision_EFourierImage_ComputeMagnitude__Euresys_Open_eVision_EImageBW32fRef { get; set; }
        /// <summary>
        /// ComputePhase has two independent slots whose names differ only in the final segment,
        /// EImageBW8Ref here and EImageBW32fRef on the next line. Assigning one leaves the other
        /// null, so each must be set on its own before its overload is called.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EFourierImage_ComputePhase__Euresys_Open_eVision_EImageBW8Ref_Delegate Euresys_Open_eVision_EFourierImage_ComputePhase__Euresys_Open_eVision_EImageBW8Ref { get; set; }
        internal static ExternC.Euresys_Open_eVision_EFourierImage_ComputePhase__Euresys_Open_eVision_EImageBW32fRef_Delegate Euresys_Open_eVision_EFourierImage_ComputePhase__Euresys_Open_eVision_EImageBW32fRef { get; set; }
        /// <summary>
        /// Here is a worked pairing of name and type. The delegate type
        /// Euresys_Open_eVision_EFourierImage_Shift__Delegate drops its _Delegate suffix to give
        /// the property name Euresys_Open_eVision_EFourierImage_Shift_. The trailing underscore is
        /// part of the name and must be kept.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EFourierImage_Shift__Delegate Euresys_Open_eVision_EFourierImage_Shift_ { get; set; }
        /// <summary>
        /// The name of the Shift_ slot is a prefix of this name. A text search for the shorter one
        /// therefore matches both, so the full suffix has to be used to find the slot meant.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EFourierImage_Shift__Euresys_Open_eVision_EFourierImageRef_Delegate Euresys_Open_eVision_EFourierImage_Shift__Euresys_Open_eVision_EFourierImageRef { get; set; }
        /// <summary>
        /// The two Mask slots share the segment EFourierImageRef and differ only in their last
        /// segment, ERegionConstRef or EImageBW8ConstRef.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EFourierImage_Mask__Euresys_Open_eVision_EFourierImageRef_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_EFourierImage_Mask__Euresys_Open_eVision_EFourierImageRef_Euresys_Open_eVision_ERegionConstRef { get; set; }
        internal static ExternC.Euresys_Open_eVision_EFourierImage_Mask__Euresys_Open_eVision_EFourierImageRef_Euresys_Open_eVision_EImageBW8ConstRef_Delegate Euresys_Open_eVision_EFourierImage_Mask__Euresys_Open_eVision_EFourierImageRef_Euresys_Open_eVision_EImageBW8ConstRef { get; set; }
        /// <summary>
        /// InverseShift follows the same two-slot pattern as Shift: a bare form ending in a double
        /// underscore, and a form that adds the EFourierImageRef segment.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EFourierImage_InverseShift__Delegate Euresys_Open_eVision_EFourierImage_InverseShift_ { get; set; }
        internal static ExternC.Euresys_Open_eVision_EFourierImage_InverseShift__Euresys_Open_eVision_EFourierImageRef_Delegate Euresys_Open_eVision_EFourierImage_InverseShift__Euresys_Open_eVision_EFourierImageRef { get; set; }
        /// <summary>
        /// ExtractReal and ExtractImaginary each have a single slot with the same EImageBW32fRef
        /// segment, so there is no overload to choose between.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EFourierImage_ExtractReal__Euresys_Open_eVision_EImageBW32fRef_Delegate Euresys_Open_eVision_EFourierImage_ExtractReal__Euresys_Open_eVision_EImageBW32fRef { get; set; }
        internal static ExternC.Euresys_Open_eVision_EFourierImage_ExtractImaginary__Euresys_Open_eVision_EImageBW32fRef_Delegate Euresys_Open_eVision_EFourierImage_ExtractImaginary__Euresys_Open_eVision_EImageBW32fRef { get; set; }
        /// <summary>
        /// This name has a single underscore before VoidPtr and no double underscore, unlike the
        /// SetImagePtr names further down. Searches keyed on the double underscore will miss it.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EFourierImage_GetImagePtr_VoidPtr_Delegate Euresys_Open_eVision_EFourierImage_GetImagePtr_VoidPtr { get; set; }
        /// <summary>
        /// Save and Load each have a StringConstRef slot and an ESerializerPtr slot. These four are
        /// separate from the identically suffixed Load and Save slots of the EFourierTransformer
        /// group, because the group prefix differs.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EFourierImage_Save__StringConstRef_Delegate Euresys_Open_eVision_EFourierImage_Save__StringConstRef { get; set; }
        internal static ExternC.Euresys_Open_eVision_EFourierImage_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EFourierImage_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }
        internal static ExternC.Euresys_Open_eVision_EFourierImage_Load__StringConstRef_Delegate Euresys_Open_eVision_EFourierImage_Load__StringConstRef { get; set; }
        internal static ExternC.Euresys_Open_eVision_EFourierImage_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EFourierImage_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }
        internal static ExternC.Euresys_Open_eVision_EFourierImage_SaveImage__StringConstRef_Delegate Euresys_Open_eVision_EFourierImage_SaveImage__StringConstRef { get; set; }
        /// <summary>
        /// This name extends the Load__StringConstRef name with
        /// _Euresys_Open_eVision_EFrequentialDomainFormat. The group therefore has three Load
        /// slots, two of which begin with the same StringConstRef text.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EFourierImage_Load__StringConstRef_Euresys_Open_eVision_EFrequentialDomainFormat_Delegate Euresys_Open_eVision_EFourierImage_Load__StringConstRef_Euresys_Open_eVision_EFrequentialDomainFormat { get; set; }
        /// <summary>
        /// The two SetImagePtr slots differ only by the trailing _Integer32 segment, which is
        /// present here and absent on the next line. UseExternalBuffer, below, appears only in the
        /// longer form.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EFourierImage_SetImagePtr__Integer32_Integer32_VoidPtr_Euresys_Open_eVision_EFrequentialDomainFormat_Integer32_Delegate Euresys_Open_eVision_EFourierImage_SetImagePtr__Integer32_Integer32_VoidPtr_Euresys_Open_eVision_EFrequentialDomainFormat_Integer32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EFourierImage_SetImagePtr__Integer32_Integer32_VoidPtr_Euresys_Open_eVision_EFrequentialDomainFormat_Delegate Euresys_Open_eVision_EFourierImage_SetImagePtr__Integer32_Integer32_VoidPtr_Euresys_Open_eVision_EFrequentialDomainFormat { get; set; }
        internal static ExternC.Euresys_Open_eVision_EFourierImage_UseExternalBuffer__Integer32_Integer32_VoidPtr_Euresys_Open_eVision_EFrequentialDomainFormat_Integer32_Delegate Euresys_Open_eVision_EFourierImage_UseExternalBuffer__Integer32_Integer32_VoidPtr_Euresys_Open_eVision_EFrequentialDomainFormat_Integer32 { get; set; }
        /// <summary>
        /// SetSize, IsVoid and CopyTo each have a single slot with no variant to confuse them with.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EFourierImage_SetSize__NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EFourierImage_SetSize__NewInteger32_NewInteger32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EFourierImage_IsVoid_Boolean_Delegate Euresys_Open_eVision_EFourierImage_IsVoid_Boolean { get; set; }
        internal static ExternC.Euresys_Open_eVision_EFourierImage_CopyTo__Euresys_Open_eVision_EFourierImageRef_Delegate Euresys_Open_eVision_EFourierImage_CopyTo__Euresys_Open_eVision_EFourierImageRef { get; set; }
        /// <summary>
        /// The two ShiftMask slots differ in both their segment kinds and their count. This one has
        /// four segments after the double underscore (ERegionConstRef, ERegionRef and two
        /// NewInteger32), while the next has two (EImageBW8ConstRef, EImageBW8Ref).
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EFourierImage_ShiftMask__Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_ERegionRef_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EFourierImage_ShiftMask__Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_ERegionRef_NewInteger32_NewInteger32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EFourierImage_ShiftMask__Euresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref_Delegate Euresys_Open_eVision_EFourierImage_ShiftMask__Euresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref { get; set; }
        internal static ExternC.Euresys_Open_eVision_EFourierImage_GetFrequentialDomainFormat_Euresys_Open_eVision_EFrequentialDomainFormat_Const_Delegate Euresys_Open_eVision_EFourierImage_GetFrequentialDomainFormat_Euresys_Open_eVision_EFrequentialDomainFormat_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EFourierImage_SetIsShifted__Boolean_Delegate Euresys_Open_eVision_EFourierImage_SetIsShifted__Boolean { get; set; }
        /// <summary>
        /// GetRowPitch, GetColPitch, GetWidth and GetHeight form a run of four slots whose names
        /// all end in _NewInteger32_Const.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EFourierImage_GetRowPitch_NewInteger32_Const_Delegate Euresys_Open_eVision_EFourierImage_GetRowPitch_NewInteger32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EFourierImage_GetColPitch_NewInteger32_Const_Delegate Euresys_Open_eVision_EFourierImage_GetColPitch_NewInteger32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EFourierImage_GetWidth_NewInteger32_Const_Delegate Euresys_Open_eVision_EFourierImage_GetWidth_NewInteger32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EFourierImage_GetHeight_NewInteger32_Const_Delegate Euresys_Open_eVision_EFourierImage_GetHeight_NewInteger32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EFourierImage_GetBitsPerPixel_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EFourierImage_GetBitsPerPixel_NewUnsignedInteger32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EFourierImage_GetPlanesPerPixel_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EFourierImage_GetPlanesPerPixel_NewUnsignedInteger32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EFourierImage_GetType_Euresys_Open_eVision_EImageType_Const_Delegate Euresys_Open_eVision_EFourierImage_GetType_Euresys_Open_eVision_EImageType_Const { get; set; }
        /// <summary>
        /// This opens the EFourierTransformer run. The bare GetExternalObject, SetExternalObject
        /// and GetConcreteTypeName trio also appears, with the same bare names, at the head of the
        /// EWindowsDrawAdapter run. The two trios are separate static slots.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EFourierTransformer_GetExternalObject_Delegate Euresys_Open_eVision_EFourierTransformer_GetExternalObject { get; set; }
        internal static ExternC.Euresys_Open_eVision_EFourierTransformer_SetExternalObject_Delegate Euresys_Open_eVision_EFourierTransformer_SetExternalObject { get; set; }
        internal static ExternC.Euresys_Open_eVision_EFourierTransformer_GetConcreteTypeName_Delegate Euresys_Open_eVision_EFourierTransformer_GetConcreteTypeName { get; set; }
        /// <summary>
        /// Two CTor slots exist for this group. One ends with a bare trailing underscore, and the
        /// other adds the EFourierTransformerConstRef segment. A single DTor slot follows them.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EFourierTransformer_CTor_EFourierTransformer__Delegate Euresys_Open_eVision_EFourierTransformer_CTor_EFourierTransformer_ { get; set; }
        internal static ExternC.Euresys_Open_eVision_EFourierTransformer_CTor_EFourierTransformer__Euresys_Open_eVision_EFourierTransformerConstRef_Delegate Euresys_Open_eVision_EFourierTransformer_CTor_EFourierTransformer__Euresys_Open_eVision_EFourierTransformerConstRef { get; set; }
        internal static ExternC.Euresys_Open_eVision_EFourierTransformer_DTor_Euresys_Open_eVision_EFourierTransformer_Delegate Euresys_Open_eVision_EFourierTransformer_DTor_Euresys_Open_eVision_EFourierTransformer { get; set; }
        /// <summary>
        /// The four Load and Save slots here reuse the StringConstRef and ESerializerPtr suffixes
        /// of the EFourierImage group. Setting one group's slot leaves the matching slot of the
        /// other group untouched.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EFourierTransformer_Load__StringConstRef_Delegate Euresys_Open_eVision_EFourierTransformer_Load__StringConstRef { get; set; }
        internal static ExternC.Euresys_Open_eVision_EFourierTransformer_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EFourierTransformer_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }
        internal static ExternC.Euresys_Open_eVision_EFourierTransformer_Save__StringConstRef_Delegate Euresys_Open_eVision_EFourierTransformer_Save__StringConstRef { get; set; }
        internal static ExternC.Euresys_Open_eVision_EFourierTransformer_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EFourierTransformer_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// There are six DirectTransform slots, one for each of three ROI segments
        /// (EROIBW8ConstRef, EROIBW16ConstRef, EROIBW32fConstRef) paired with two endings. Each ROI
        /// form appears once with EFrequentialDomainFormat_Const and once with just _Const, giving
        /// 3 × 2 = 6.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EFourierTransformer_DirectTransform__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFourierImageRef_Euresys_Open_eVision_EFrequentialDomainFormat_Const_Delegate Euresys_Open_eVision_EFourierTransformer_DirectTransform__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFourierImageRef_Euresys_Open_eVision_EFrequentialDomainFormat_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EFourierTransformer_DirectTransform__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFourierImageRef_Const_Delegate Euresys_Open_eVision_EFourierTransformer_DirectTransform__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFourierImageRef_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EFourierTransformer_DirectTransform__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EFourierImageRef_Euresys_Open_eVision_EFrequentialDomainFormat_Const_Delegate Euresys_Open_eVision_EFourierTransformer_DirectTransform__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EFourierImageRef_Euresys_Open_eVision_EFrequentialDomainFormat_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EFourierTransformer_DirectTransform__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EFourierImageRef_Const_Delegate Euresys_Open_eVision_EFourierTransformer_DirectTransform__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EFourierImageRef_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EFourierTransformer_DirectTransform__Euresys_Open_eVision_EROIBW32fConstRef_Euresys_Open_eVision_EFourierImageRef_Euresys_Open_eVision_EFrequentialDomainFormat_Const_Delegate Euresys_Open_eVision_EFourierTransformer_DirectTransform__Euresys_Open_eVision_EROIBW32fConstRef_Euresys_Open_eVision_EFourierImageRef_Euresys_Open_eVision_EFrequentialDomainFormat_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EFourierTransformer_DirectTransform__Euresys_Open_eVision_EROIBW32fConstRef_Euresys_Open_eVision_EFourierImageRef_Const_Delegate Euresys_Open_eVision_EFourierTransformer_DirectTransform__Euresys_Open_eVision_EROIBW32fConstRef_Euresys_Open_eVision_EFourierImageRef_Const { get; set; }
        /// <summary>
        /// There are three InverseTransform slots, one per ROI segment (EROIBW8Ref, EROIBW16Ref,
        /// EROIBW32fRef). None has an EFrequentialDomainFormat variant, unlike DirectTransform.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EFourierTransformer_InverseTransform__Euresys_Open_eVision_EFourierImageConstRef_Euresys_Open_eVision_EROIBW8Ref_Const_Delegate Euresys_Open_eVision_EFourierTransformer_InverseTransform__Euresys_Open_eVision_EFourierImageConstRef_Euresys_Open_eVision_EROIBW8Ref_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EFourierTransformer_InverseTransform__Euresys_Open_eVision_EFourierImageConstRef_Euresys_Open_eVision_EROIBW16Ref_Const_Delegate Euresys_Open_eVision_EFourierTransformer_InverseTransform__Euresys_Open_eVision_EFourierImageConstRef_Euresys_Open_eVision_EROIBW16Ref_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_EFourierTransformer_InverseTransform__Euresys_Open_eVision_EFourierImageConstRef_Euresys_Open_eVision_EROIBW32fRef_Const_Delegate Euresys_Open_eVision_EFourierTransformer_InverseTransform__Euresys_Open_eVision_EFourierImageConstRef_Euresys_Open_eVision_EROIBW32fRef_Const { get; set; }
        /// <summary>
        /// This opens the EWindowsDrawAdapter run, which continues to the last property,
        /// GetTextSize.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_GetExternalObject_Delegate Euresys_Open_eVision_EWindowsDrawAdapter_GetExternalObject { get; set; }
        internal static ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_SetExternalObject_Delegate Euresys_Open_eVision_EWindowsDrawAdapter_SetExternalObject { get; set; }
        internal static ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_GetConcreteTypeName_Delegate Euresys_Open_eVision_EWindowsDrawAdapter_GetConcreteTypeName { get; set; }
        /// <summary>
        /// Three CTor slots differ only in their single segment: DrawingContext,
        /// Euresys_Open_eVision_EImageBW8Ptr or Euresys_Open_eVision_EImageC24Ptr.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_CTor_EWindowsDrawAdapter__DrawingContext_Delegate Euresys_Open_eVision_EWindowsDrawAdapter_CTor_EWindowsDrawAdapter__DrawingContext { get; set; }
        internal static ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_CTor_EWindowsDrawAdapter__Euresys_Open_eVision_EImageBW8Ptr_Delegate Euresys_Open_eVision_EWindowsDrawAdapter_CTor_EWindowsDrawAdapter__Euresys_Open_eVision_EImageBW8Ptr { get; set; }
        internal static ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_CTor_EWindowsDrawAdapter__Euresys_Open_eVision_EImageC24Ptr_Delegate Euresys_Open_eVision_EWindowsDrawAdapter_CTor_EWindowsDrawAdapter__Euresys_Open_eVision_EImageC24Ptr { get; set; }
        internal static ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_DTor_Euresys_Open_eVision_EWindowsDrawAdapter_Delegate Euresys_Open_eVision_EWindowsDrawAdapter_DTor_Euresys_Open_eVision_EWindowsDrawAdapter { get; set; }
        /// <summary>
        /// Most drawing names form families whose variants drop trailing segments one at a time.
        /// DrawPoint, Line, Arc, Rectangle, Polygon and Ellipse each have two slots, one with the
        /// EPen segment and one without.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_DrawPoint__NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Delegate Euresys_Open_eVision_EWindowsDrawAdapter_DrawPoint__NewInteger32_NewInteger32_Euresys_Open_eVision_EPen { get; set; }
        internal static ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_DrawPoint__NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EWindowsDrawAdapter_DrawPoint__NewInteger32_NewInteger32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Delegate Euresys_Open_eVision_EWindowsDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen { get; set; }
        internal static ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EWindowsDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32_Euresys_Open_eVision_EPen_Delegate Euresys_Open_eVision_EWindowsDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32_Euresys_Open_eVision_EPen { get; set; }
        internal static ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32_Delegate Euresys_Open_eVision_EWindowsDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Delegate Euresys_Open_eVision_EWindowsDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen { get; set; }
        internal static ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EWindowsDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_Polygon__StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPen_Delegate Euresys_Open_eVision_EWindowsDrawAdapter_Polygon__StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPen { get; set; }
        internal static ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_Polygon__StdVectorEuresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_EWindowsDrawAdapter_Polygon__StdVectorEuresys_Open_eVision_EPointConstRef { get; set; }
        internal static ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Delegate Euresys_Open_eVision_EWindowsDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen { get; set; }
        internal static ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EWindowsDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32 { get; set; }
        /// <summary>
        /// FilledRectangle, FilledEllipse and FilledPolygon each have three slots. The longest ends
        /// in _EPen_EBrush, the next in _EPen, and the last stops before both.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush_Delegate Euresys_Open_eVision_EWindowsDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush { get; set; }
        internal static ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Delegate Euresys_Open_eVision_EWindowsDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen { get; set; }
        internal static ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EWindowsDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush_Delegate Euresys_Open_eVision_EWindowsDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush { get; set; }
        internal static ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Delegate Euresys_Open_eVision_EWindowsDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen { get; set; }
        internal static ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EWindowsDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_FilledPolygon__StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush_Delegate Euresys_Open_eVision_EWindowsDrawAdapter_FilledPolygon__StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush { get; set; }
        internal static ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_FilledPolygon__StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPen_Delegate Euresys_Open_eVision_EWindowsDrawAdapter_FilledPolygon__StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPen { get; set; }
        internal static ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_FilledPolygon__StdVectorEuresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_EWindowsDrawAdapter_FilledPolygon__StdVectorEuresys_Open_eVision_EPointConstRef { get; set; }
        /// <summary>
        /// The three Text slots end in _EBrush_ETextSizeConstraint, _EBrush and _Float32
        /// respectively, again shedding one trailing segment per variant.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_ETextSizeConstraint_Delegate Euresys_Open_eVision_EWindowsDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_ETextSizeConstraint { get; set; }
        internal static ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush_Delegate Euresys_Open_eVision_EWindowsDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush { get; set; }
        internal static ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_Delegate Euresys_Open_eVision_EWindowsDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32 { get; set; }
        /// <summary>
        /// There are four BackedText slots. Starting from _EBrush_EBrush_ETextSizeConstraint, the
        /// trailing segments drop one at a time down to _Float32, so the first two names differ
        /// only by the ETextSizeConstraint segment.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_ETextSizeConstraint_Delegate Euresys_Open_eVision_EWindowsDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_ETextSizeConstraint { get; set; }
        internal static ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush_Delegate Euresys_Open_eVision_EWindowsDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush { get; set; }
        internal static ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush_Delegate Euresys_Open_eVision_EWindowsDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush { get; set; }
        internal static ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Delegate Euresys_Open_eVision_EWindowsDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32 { get; set; }
        /// <summary>
        /// The three Image slots break the trailing-drop pattern. All of them end in the same four
        /// Float32 segments but differ in the middle: this one has EBaseROIConstRef, while the next
        /// two have EROIBW8ConstRef followed by either EC24VectorPtr or EBW8VectorPtr.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_Image__Euresys_Open_eVision_EBaseROIConstRef_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EWindowsDrawAdapter_Image__Euresys_Open_eVision_EBaseROIConstRef_Float32_Float32_Float32_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_Image__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EWindowsDrawAdapter_Image__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_Image__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EWindowsDrawAdapter_Image__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32 { get; set; }
        /// <summary>
        /// GetTextSize has a single slot. Its name places the EPoint segment before StringConstRef
        /// with no double underscore.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EWindowsDrawAdapter_GetTextSize_Euresys_Open_eVision_EPoint_StringConstRef_Delegate Euresys_Open_eVision_EWindowsDrawAdapter_GetTextSize_Euresys_Open_eVision_EPoint_StringConstRef { get; set; }
    }
}
